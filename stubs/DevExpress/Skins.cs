// Stand-in for DevExpress.Skins and DevExpress.LookAndFeel (DevExpress WinForms, not served by any
// registry): SkinManager lists the skin names; UserLookAndFeel.Default keeps the one chosen (the
// stand-in draws every skin alike). Only the members that the program's files call.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        internal SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; private set; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        public static bool FormSkinsEnabled { get; private set; }

        public IList<SkinContainer> Skins { get; } = new[]
        {
            "Caramel", "Money Twins", "Lilian", "The Asphalt World", "iMaginary", "Black", "Blue", "Coffee", "Liquid Sky",
            "London Liquid Sky", "Glass Oceans", "Stardust", "Office 2007 Blue", "Office 2007 Black", "Office 2007 Silver",
            "Office 2007 Green", "Office 2007 Pink",
        }.Select(name => new SkinContainer(name)).ToList().AsReadOnly();

        public static void EnableFormSkins() { FormSkinsEnabled = true; }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>The skin the program's controls use.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        private string skinName = "Caramel";

        public event EventHandler StyleChanged;

        // A name SkinManager does not list leaves the skin as it was.
        public string SkinName { get { return skinName; } set { SetSkinStyle(value); } }
        public string ActiveSkinName { get { return skinName; } }

        public void SetSkinStyle(string name)
        {
            if (!Skins.SkinManager.Default.Skins.Any(s => s.SkinName == name)) return;
            skinName = name;
            StyleChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>Sets the skin of the whole program: its LookAndFeel is UserLookAndFeel.Default.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { if (container != null) container.Add(this); }
        public UserLookAndFeel LookAndFeel { get { return UserLookAndFeel.Default; } }
    }
}
