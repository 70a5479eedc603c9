namespace ferox
{
    /// <summary>
    /// Preview window for a Crystal report: the caller sets crView.ReportSource and shows it
    /// (the window of melvinix.frmPreview).
    /// </summary>
    public class frmPreview : melvinix.frmPreview
    {
    }
}
