// Stands in for the host program's shared assembly MegaTooManyEmotes.Shared: only what this pack calls.

namespace MegaTooManyEmotes.Shared
{
    /// <summary>
    /// A VMD emote of a tab. This pack defines none, so no member of it is used.
    /// </summary>
    public class VmdEmoteDef
    {
    }
}
