// Stand-in for the DevExpress WinForms suite: a tooltip with a title and a text.
namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public string Title { get; set; }
        public string Text { get; set; }
    }
}
