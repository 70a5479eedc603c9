// Stand-in for the DevExpress.XtraEditors format-condition rules (DevExpress WinForms) that the
// grids' format rules hold; stored as set (the stand-in grid does not draw them).
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Less }

    public abstract class FormatConditionRuleBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string PredefinedName { get; set; }
    }

    public class FormatConditionRuleValue : FormatConditionRuleBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
    }

    public class FormatConditionRuleExpression : FormatConditionRuleBase
    {
        public string Expression { get; set; }
    }
}
