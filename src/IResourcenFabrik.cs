/*
 * Abstracts how a ResourceManager is obtained for a culture string.
 */
using System.Resources;

namespace ElvoNex.Resourcen
{
    public interface IResourcenFabrik
    {
        ResourceManager HoleLaenderResourceManager(string kultur);
    }
}
