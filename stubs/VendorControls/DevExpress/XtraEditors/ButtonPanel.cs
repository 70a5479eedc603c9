// Stand-in for DevExpress.XtraEditors.ButtonPanel and DevExpress.XtraEditors.ViewInfo (DevExpress WinForms): the button-panel types a flyout panel's designer sets.
namespace DevExpress.XtraEditors.ButtonPanel
{
    public interface IBaseButton { string Caption { get; set; } bool Visible { get; set; } bool Enabled { get; set; } }
    public enum ImageLocation { Default }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    // The files only import this namespace.
    public class BaseEditViewInfo { }
}
