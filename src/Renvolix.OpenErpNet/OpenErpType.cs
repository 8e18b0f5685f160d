namespace Renvolix.OpenErpNet
{
    /// <summary>
    /// OpenERP field types whose wire form differs from the C# type: dates travel as strings.
    /// </summary>
    public enum OpenErpType
    {
        /// <summary>yyyy-MM-dd</summary>
        Date,
        /// <summary>yyyy-MM-dd HH:mm:ss (UTC)</summary>
        DateTime
    }
}
