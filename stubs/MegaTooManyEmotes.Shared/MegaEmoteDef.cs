// Stands in for the host program's shared assembly MegaTooManyEmotes.Shared: only what this pack calls.

namespace MegaTooManyEmotes.Shared
{
    /// <summary>
    /// One emote of a tab: where its animation and audio lie, kept as given for the host to read.
    /// </summary>
    public class MegaEmoteDef
    {
        public MegaEmoteDef(string id, string displayName, string animationBundle, string animationPath,
            string loopAnimationPath, string audioBundle, string audioPath, string loopAudioPath = null,
            bool allowsMovement = false, bool hasCreatorSuffix = false)
        {
            Id = id;
            DisplayName = displayName;
            AnimationBundle = animationBundle;
            AnimationPath = animationPath;
            LoopAnimationPath = loopAnimationPath;
            AudioBundle = audioBundle;
            AudioPath = audioPath;
            LoopAudioPath = loopAudioPath;
            AllowsMovement = allowsMovement;
            HasCreatorSuffix = hasCreatorSuffix;
        }

        public string Id { get; }

        public string DisplayName { get; }

        /// <summary>Bundle file that holds the animations.</summary>
        public string AnimationBundle { get; }

        /// <summary>Main animation, played first.</summary>
        public string AnimationPath { get; }

        /// <summary>Animation looped after the main one; null where there is none.</summary>
        public string LoopAnimationPath { get; }

        /// <summary>Bundle file that holds the audio.</summary>
        public string AudioBundle { get; }

        /// <summary>Main audio, played first.</summary>
        public string AudioPath { get; }

        /// <summary>Audio looped after the main one; null where there is none.</summary>
        public string LoopAudioPath { get; }

        /// <summary>The player can move while the emote plays, as in "Jaywalking".</summary>
        public bool AllowsMovement { get; }

        /// <summary>The display name ends in its creator's name, as in "(Mystic)".</summary>
        public bool HasCreatorSuffix { get; }
    }
}
