// Stand-in for DDCssLib, the style sheet of DataDynamics ActiveReports 3 (not served by any
// registry): the named styles a report adds; nothing reads them.
using System.Collections.ObjectModel;

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string style, string name) : this(style, name, null) { }
        public StyleSheetRule(string style, string name, string parent) { Style = style; Name = name; Parent = parent; }
        public string Style { get; private set; }
        public string Name { get; private set; }
        public string Parent { get; private set; }
    }

    public class StyleSheet : Collection<StyleSheetRule>
    {
    }
}
