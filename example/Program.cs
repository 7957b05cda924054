// Stands in for the host program's reading of the tab: it reads GeneratedCatalog as the host does
// and prints it. It loads no asset bundle and plays nothing.
using MegaTooManyEmotes.Shared;
using System;

namespace MegaEmotes_FortniteAndViral.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("Tab: " + GeneratedCatalog.TabDisplayName);
            Console.WriteLine("Bundle files: " + string.Join(", ", GeneratedCatalog.BundleFiles));
            foreach (MegaEmoteDef emote in GeneratedCatalog.All)
            {
                Console.WriteLine(emote.Id + " | " + emote.DisplayName
                    + " | animation " + Source(emote.AnimationBundle, emote.AnimationPath, emote.LoopAnimationPath)
                    + " | audio " + Source(emote.AudioBundle, emote.AudioPath, emote.LoopAudioPath)
                    + " | allows movement: " + emote.AllowsMovement
                    + " | creator suffix: " + emote.HasCreatorSuffix);
            }
            Console.WriteLine("VMD emotes: " + GeneratedCatalog.VmdEmotes.Length);
        }

        /// <summary>
        /// Bundle and main path, with the loop path where one is set.
        /// </summary>
        private static string Source(string bundle, string path, string loopPath)
        {
            return bundle + ":" + path + (loopPath == null ? "" : " (loop " + loopPath + ")");
        }
    }
}
