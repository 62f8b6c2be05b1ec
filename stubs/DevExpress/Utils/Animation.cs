// Stand-in for the DevExpress WinForms suite: DevExpress.Utils.Animation enums.
namespace DevExpress.Utils.Animation
{
    public enum Transitions { Fade, SlideFade, Push, Shape, Dissolve, Clock, Comb, Cover }

    public enum WaitingAnimatorType { Default, Ring, Bars, Line }
}
