// Stand-in for the DevExpress WinForms suite: the report types Translator walks to translate report
// labels (a report's bands and their controls). The program builds no report.
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
    }

    public class XRLabel : XRControl
    {
    }

    public class Band : Component
    {
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public class XtraReport : Component
    {
        public List<Band> Bands { get; } = new List<Band>();
    }
}
