/// <summary>
/// The library's table and column names as frmLibraryMaster uses them (grid field names, parameter names, SQL).
/// </summary>
public static class LibraryEntities
{
    public const string LibraryBooks = "LibraryBooks";
    public const string LibraryBookID = "LibraryBookID";
    public const string BillDate = "BillDate";
    public const string YearPublication = "YearPublication";
    public const string BookPlace = "BookPlace";
    // A reserved word in Access SQL: written [Count] in SQL text; kept bare here because it is also the grid's field name.
    public const string Count = "Count";
    public const string Price = "Price";
    public const string Publisher = "Publisher";
    public const string BookAuthor = "BookAuthor";
    public const string Pages = "Pages";
    public const string ReferenceMode = "ReferenceMode";
    public const string Category = "Category";
    public const string BookTitle = "BookTitle";
    public const string Subject = "Subject";
    // The edition number (grid caption "Edition No") is kept in Pages; txt_edition offers the values Pages holds.
    public const string edition = "Pages";
}
