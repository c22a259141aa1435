/*
 * Lists three stamp kinds with distinct single-bit values, so OR-ed combinations stay
 * distinguishable, e.g. EditedBy | DateTime = 3.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.Management;
using System.Security.Cryptography;
using DevExpress.Utils;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit;
namespace RichTextBoxExtended
{
	public enum StampActions : int
	{
		EditedBy = 1,
		DateTime = 2,
		Custom = 4
	}
}
