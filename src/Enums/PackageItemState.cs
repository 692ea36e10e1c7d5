/*
 * States a compared file can take: unchanged, new, changed, or removed.
 */
namespace PackageMaker.Enums
{
    public enum PackageItemState
    {
        Unmodefied,
        New,
        Modefied,
        Deleted
    }
}
