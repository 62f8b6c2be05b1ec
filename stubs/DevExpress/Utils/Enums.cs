// Stand-in for the DevExpress WinForms suite: DevExpress.Utils enums.
namespace DevExpress.Utils
{
    /// <summary>
    /// Default is the zero value here, while DevExpress numbers True 0, False 1 and Default 2.
    /// </summary>
    public enum DefaultBoolean { Default, True, False }

    public enum HorzAlignment { Default, Near, Center, Far }

    public enum VertAlignment { Default, Top, Center, Bottom }

    public enum WordWrap { Default, Wrap, NoWrap }

    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum Locations { Default, Left, Top, Right, Bottom }
}
