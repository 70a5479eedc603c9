namespace MelvinixDataLib
{
    /// <summary>
    /// Supplier balances, ageing and journals. Each area adds its members in SupplierLINQ.&lt;Area&gt;.cs.
    /// </summary>
    public static partial class SupplierLINQ
    {
    }
}
