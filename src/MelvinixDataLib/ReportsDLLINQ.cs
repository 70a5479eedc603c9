namespace MelvinixDataLib
{
    /// <summary>
    /// The report queries under their data-library name: the same class as VeldeVex.clsReports,
    /// whose static members and nested types are reached through this one.
    /// </summary>
    public class ReportsDLLINQ : VeldeVex.clsReports
    {
    }
}
