namespace IFTA_Three_Point_O
{
    /// <summary>
    /// Fuel purchase details of a grid row; nothing opens it yet.
    /// </summary>
    class PurchaseDetails
    {
    }
}
