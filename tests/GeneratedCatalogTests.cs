/*
 * Tests the generated catalog the way the host reads it. They check the tab label, the bundle
 * list, the emote count, the empty VMD list and two sample emotes field by field. They also check
 * that every bundle an emote names is listed, and that the color tags in the label are balanced.
 */
using MegaTooManyEmotes.Shared;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace MegaEmotes_FortniteAndViral.Tests
{
    public class GeneratedCatalogTests
    {
        [Fact]
        public void TabReadsAsTheHostReadsIt()
        {
            Assert.Equal("<color=#FFAA44>Fortnite & Viral</color>", GeneratedCatalog.TabDisplayName);
            Assert.Equal(new[] { "mystic_anims", "mystic_audio", "jalvonia_dance", "evtalio_emotes" }, GeneratedCatalog.BundleFiles);
            Assert.Equal(109, GeneratedCatalog.All.Length);
            // VmdEmotes must be an empty array, not null.
            Assert.NotNull(GeneratedCatalog.VmdEmotes);
            Assert.Empty(GeneratedCatalog.VmdEmotes);

            // Single fails if the id is missing or appears twice.
            MegaEmoteDef sheWolf = GeneratedCatalog.All.Single(e => e.Id == "mfv_she_wolf");
            Assert.Equal("She Wolf", sheWolf.DisplayName);
            Assert.Equal("jalvonia_dance", sheWolf.AnimationBundle);
            Assert.Equal("assets/shewolf.anim", sheWolf.AnimationPath);
            Assert.Null(sheWolf.LoopAnimationPath);
            Assert.Equal("jalvonia_dance", sheWolf.AudioBundle);
            Assert.Equal("assets/shewolfsound.ogg", sheWolf.AudioPath);
            Assert.Null(sheWolf.LoopAudioPath);
            Assert.False(sheWolf.AllowsMovement);
            Assert.False(sheWolf.HasCreatorSuffix);

            // This emote sets loop animation, loop audio and the creator suffix, which She Wolf
            // leaves null or false.
            MegaEmoteDef evilPlan = GeneratedCatalog.All.Single(e => e.Id == "mfv_evil_plan_pelvodor");
            Assert.Equal("Evil Plan (Pelvodor)", evilPlan.DisplayName);
            Assert.Equal("evtalio_emotes", evilPlan.AnimationBundle);
            Assert.Equal("assets/evilplan.anim", evilPlan.AnimationPath);
            Assert.Equal("assets/evilplan_loop.anim", evilPlan.LoopAnimationPath);
            Assert.Equal("evtalio_emotes", evilPlan.AudioBundle);
            Assert.Equal("assets/evilplan_intro.ogg", evilPlan.AudioPath);
            Assert.Equal("assets/evilplan_loop.ogg", evilPlan.LoopAudioPath);
            Assert.False(evilPlan.AllowsMovement);
            Assert.True(evilPlan.HasCreatorSuffix);
        }

        [Fact]
        public void EveryBundleUsedIsAListedBundleFile()
        {
            foreach (MegaEmoteDef emote in GeneratedCatalog.All)
            {
                // Membership uses plain string equality, so a bundle name differing only in case
                // fails.
                Assert.Contains(emote.AnimationBundle, GeneratedCatalog.BundleFiles);
                Assert.Contains(emote.AudioBundle, GeneratedCatalog.BundleFiles);
            }
        }

        [Fact]
        public void LabelColorTagsArePaired()
        {
            int open = 0;
            // The pattern matches opening tags, with an optional "=value", and closing tags. The
            // label gives one opening and one closing match, so the count goes 1 then 0.
            foreach (Match tag in Regex.Matches(GeneratedCatalog.TabDisplayName, "</?color(=[^>]*)?>"))
            {
                open += tag.Value.StartsWith("</") ? -1 : 1;
                // A negative count means a closing tag came before any unclosed opening tag.
                Assert.True(open >= 0, "a closing color tag comes before its opening tag");
            }
            // A count above zero here means an opening tag was left unclosed.
            Assert.Equal(0, open);
        }
    }
}
