namespace DALRALIA.Framework.Drawing.Connectors.Queries
{
    /// <summary>
    /// A search for the product that an image belongs to; each connector knows its own kind.
    /// </summary>
    public interface IProductQuery
    {
    }
}
