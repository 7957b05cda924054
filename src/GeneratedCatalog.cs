/*
 * Declares the static emote data for one tab, with no behaviour of its own. It holds the tab
 * label, the asset bundle names to load, and a table of MegaEmoteDef records. Each record ties an
 * emote id and display name to animation and audio asset paths inside those bundles. A VmdEmoteDef
 * list is also declared but left empty. Consumers only read these fields. The one rule tying them
 * together is that every bundle name used in All comes from BundleFiles.
 */
using MegaTooManyEmotes.Shared;
using System;

namespace MegaEmotes_FortniteAndViral
{
    /// <summary>
    /// Every member is a const or a static readonly field, so the catalog is built once when the
    /// type is first used and never changes identity afterwards. No field initializer reads another
    /// field, so their order in the class has no effect on the values. In All, the second animation
    /// slot and the second audio slot are filled independently. Drill Dance sets a second .anim
    /// with a null second .ogg, Some Cut sets a second .ogg with a null second .anim, and Magnetic
    /// sets both.
    /// </summary>
    internal static class GeneratedCatalog
    {
        /// <summary>
        /// The color tag is part of the string value itself, so any code that compares, logs or
        /// measures this name sees the tag characters as well as the words between them.
        /// </summary>
        internal const string TabDisplayName = "<color=#FFAA44>Fortnite & Viral</color>";

        /// <summary>
        /// These are bundle names without extensions, and every entry in All refers to its assets
        /// through one of them. Each name here is used by at least one entry, and mystic_audio
        /// appears only in the audio bundle position. An entry that points at a bundle not listed
        /// here breaks this match, so a new bundle name belongs in this list as well. The list
        /// order differs from the grouping in All, which runs jalvonia_dance,
        /// mystic_anims/mystic_audio, then evtalio_emotes.
        /// </summary>
        internal static readonly string[] BundleFiles = new[]
        {
            "mystic_anims",
            "mystic_audio",
            "jalvonia_dance",
            "evtalio_emotes"
        };

        /// <summary>
        /// Each entry passes, in order: an id, a display name, a bundle and .anim path, a second
        /// .anim path or null, a bundle and .ogg path, and optionally a second .ogg path or null
        /// plus two booleans. Entries that stop after seven or eight arguments omit the trailing
        /// ones. Ids are "mfv_" plus the display name lowercased, with each run of other characters
        /// turned into one underscore and any trailing run dropped. For example, "Now or Never!"
        /// gives "mfv_now_or_never" and "T$ar" gives "mfv_t_ar". Several entries share one .ogg,
        /// such as the two Brooklyn Blood Pop entries and the six xinbaodao ones.
        /// </summary>
        internal static readonly MegaEmoteDef[] All = new[]
        {
            new MegaEmoteDef("mfv_she_wolf", "She Wolf", "jalvonia_dance", "assets/shewolf.anim", null, "jalvonia_dance", "assets/shewolfsound.ogg"),
            new MegaEmoteDef("mfv_brooklyn_blood_pop_1_jalvonia", "Brooklyn Blood Pop 1 (Jalvonia)", "jalvonia_dance", "assets/brooklynbloodpop1.anim", null, "jalvonia_dance", "assets/brooklynbloodpop.ogg", null, false, true),
            new MegaEmoteDef("mfv_brooklyn_blood_pop_2_jalvonia", "Brooklyn Blood Pop 2 (Jalvonia)", "jalvonia_dance", "assets/brooklynbloodpop2.anim", null, "jalvonia_dance", "assets/brooklynbloodpop.ogg", null, false, true),
            new MegaEmoteDef("mfv_cute_oui_dance_trend_1", "Cute Oui Dance Trend 1", "jalvonia_dance", "assets/cute oui dance trend 1.anim", null, "jalvonia_dance", "assets/cute oui dance trend.ogg"),
            new MegaEmoteDef("mfv_cute_oui_dance_trend_2", "Cute Oui Dance Trend 2", "jalvonia_dance", "assets/cute oui dance trend 2.anim", null, "jalvonia_dance", "assets/cute oui dance trend.ogg"),
            new MegaEmoteDef("mfv_baby_you_challenge", "baby you challenge", "jalvonia_dance", "assets/baby you challenge.anim", null, "jalvonia_dance", "assets/baby you challenge.ogg"),
            new MegaEmoteDef("mfv_bubblepop", "bubblepop", "jalvonia_dance", "assets/bubblepop.anim", null, "jalvonia_dance", "assets/bubblepop.ogg"),
            new MegaEmoteDef("mfv_cure_for_me_challenge", "cure for me challenge", "jalvonia_dance", "assets/cure for me challenge.anim", null, "jalvonia_dance", "assets/cure for me challenge.ogg"),
            new MegaEmoteDef("mfv_kiss_me_more", "Kiss Me More", "jalvonia_dance", "assets/kiss me more.anim", null, "jalvonia_dance", "assets/kiss me more.ogg"),
            new MegaEmoteDef("mfv_no_way_jalvonia", "No way (Jalvonia)", "jalvonia_dance", "assets/no way.anim", null, "jalvonia_dance", "assets/no way.ogg", null, false, true),
            new MegaEmoteDef("mfv_qing_hai_yao", "qing hai yao", "jalvonia_dance", "assets/qing hai yao.anim", null, "jalvonia_dance", "assets/qing hai yao.ogg"),
            new MegaEmoteDef("mfv_xinbaodao_zhong", "xinbaodao(zhong)", "jalvonia_dance", "assets/xinbaodao zhong.anim", null, "jalvonia_dance", "assets/xinbaodao.ogg"),
            new MegaEmoteDef("mfv_xinbaodao_zuo", "xinbaodao(zuo)", "jalvonia_dance", "assets/xinbaodao zuo.anim", null, "jalvonia_dance", "assets/xinbaodao.ogg"),
            new MegaEmoteDef("mfv_xinbaodao_zuozuo", "xinbaodao(zuozuo)", "jalvonia_dance", "assets/xinbaodao zuozuo.anim", null, "jalvonia_dance", "assets/xinbaodao.ogg"),
            new MegaEmoteDef("mfv_xinbaodao_you", "xinbaodao(you)", "jalvonia_dance", "assets/xinbaodao you.anim", null, "jalvonia_dance", "assets/xinbaodao.ogg"),
            new MegaEmoteDef("mfv_xinbaodao_hou", "xinbaodao(hou)", "jalvonia_dance", "assets/xinbaodao hou.anim", null, "jalvonia_dance", "assets/xinbaodao.ogg"),
            new MegaEmoteDef("mfv_xinbaodao_youyou", "xinbaodao(youyou)", "jalvonia_dance", "assets/xinbaodao youyou.anim", null, "jalvonia_dance", "assets/xinbaodao.ogg"),
            new MegaEmoteDef("mfv_all_my_people", "all my people", "jalvonia_dance", "assets/all my people.anim", null, "jalvonia_dance", "assets/all my people.ogg"),
            new MegaEmoteDef("mfv_instant21", "Instant21", "jalvonia_dance", "assets/instant21.anim", null, "jalvonia_dance", "assets/instant21.ogg"),
            new MegaEmoteDef("mfv_lightthefireupinthenight_p3dmn", "LightTheFireUpInTheNight(P3DMN)", "jalvonia_dance", "assets/p3dmn_lightthefireupinthenight.anim", null, "jalvonia_dance", "assets/p3dmn_lightthefireupinthenight.ogg"),
            new MegaEmoteDef("mfv_bboombboom_pubg", "BBoomBBoom(PUBG)", "jalvonia_dance", "assets/pubg_bboombboom.anim", null, "jalvonia_dance", "assets/pubg_bboombboom.ogg"),
            new MegaEmoteDef("mfv_poppy_pubg", "Poppy(PUBG)", "jalvonia_dance", "assets/pubg_poppy.anim", null, "jalvonia_dance", "assets/pubg_poppy.ogg"),
            new MegaEmoteDef("mfv_samsara_pubg", "Samsara(PUBG)", "jalvonia_dance", "assets/pubg_samsara.anim", null, "jalvonia_dance", "assets/pubg_samsara.ogg"),
            new MegaEmoteDef("mfv_pubg_victorydance61", "PUBG_VictoryDance61", "jalvonia_dance", "assets/pubg_victorydance61.anim", null, "jalvonia_dance", "assets/pubg_victorydance61.ogg"),
            new MegaEmoteDef("mfv_pubg_victorydance85", "PUBG_VictoryDance85", "jalvonia_dance", "assets/pubg_victorydance85.anim", null, "jalvonia_dance", "assets/pubg_victorydance85.ogg"),
            new MegaEmoteDef("mfv_pubg_victorydance102", "PUBG_VictoryDance102", "jalvonia_dance", "assets/pubg_victorydance102.anim", null, "jalvonia_dance", "assets/pubg_victorydance102.ogg"),
            new MegaEmoteDef("mfv_ievan_polkka", "Ievan Polkka", "mystic_anims", "assets/custom animation folder/other/ievanpolkka/ievanpolkka.anim", null, "mystic_audio", "assets/custom animation folder/other/ievanpolkka/ievanpolkka.ogg"),
            new MegaEmoteDef("mfv_idol", "Idol", "mystic_anims", "assets/custom animation folder/other/idol/idol.anim", null, "mystic_audio", "assets/custom animation folder/other/idol/idol.ogg"),
            new MegaEmoteDef("mfv_run_it_down_mystic", "Run it Down (Mystic)", "mystic_anims", "assets/custom animation folder/fortnite/runitdown/runitdown.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/runitdown/runitdown.ogg", null, true, true),
            new MegaEmoteDef("mfv_magnetic", "Magnetic", "mystic_anims", "assets/custom animation folder/fortnite/magnetic/illitintro.anim", "assets/custom animation folder/fortnite/magnetic/illitloop.anim", "mystic_audio", "assets/custom animation folder/fortnite/magnetic/illitintro.ogg", "assets/custom animation folder/fortnite/magnetic/illitloop.ogg"),
            new MegaEmoteDef("mfv_apple", "Apple", "mystic_anims", "assets/custom animation folder/fortnite/apple/appleintro.anim", "assets/custom animation folder/fortnite/apple/appleloop.anim", "mystic_audio", "assets/custom animation folder/fortnite/apple/appleintro.ogg", "assets/custom animation folder/fortnite/apple/appleloop.ogg"),
            new MegaEmoteDef("mfv_the_viper", "The Viper", "mystic_anims", "assets/custom animation folder/fortnite/viper/viperintro.anim", "assets/custom animation folder/fortnite/viper/viperloop.anim", "mystic_audio", "assets/custom animation folder/fortnite/viper/viperintro.ogg", "assets/custom animation folder/fortnite/viper/viperloop.ogg"),
            new MegaEmoteDef("mfv_popular_vibe_mystic", "Popular Vibe (Mystic)", "mystic_anims", "assets/custom animation folder/fortnite/popularvibe/popularvibe.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/popularvibe/popularvibe.ogg", null, false, true),
            new MegaEmoteDef("mfv_groove_jam_mystic", "Groove Jam (Mystic)", "mystic_anims", "assets/custom animation folder/fortnite/groovejam/groovejam.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/groovejam/groovejam.ogg", null, false, true),
            new MegaEmoteDef("mfv_dream_feet_mystic", "Dream Feet (Mystic)", "mystic_anims", "assets/custom animation folder/fortnite/dreamfeet/dreamfeet.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/dreamfeet/dreamfeet.ogg", null, false, true),
            new MegaEmoteDef("mfv_laid_back_shuffle_mystic", "Laid Back Shuffle (Mystic)", "mystic_anims", "assets/custom animation folder/fortnite/laidbackshuffle/laidbackshuffle.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/laidbackshuffle/laidbackshuffle.ogg", null, false, true),
            new MegaEmoteDef("mfv_jaywalking", "Jaywalking", "mystic_anims", "assets/custom animation folder/fortnite/jaywalking/jaywalking.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/jaywalking/jaywalking.ogg", null, true, false),
            new MegaEmoteDef("mfv_bring_it_around_mystic", "Bring it Around (Mystic)", "mystic_anims", "assets/custom animation folder/fortnite/bringitaround/bringitaround.anim", null, "mystic_audio", "assets/custom animation folder/fortnite/bringitaround/bringitaround.ogg", null, true, true),
            new MegaEmoteDef("mfv_bomb_rush_blush", "Bomb Rush Blush", "mystic_anims", "assets/custom animation folder/splatoon/bombrushblush/aoriintro.anim", "assets/custom animation folder/splatoon/bombrushblush/aorisong.anim", "mystic_audio", "assets/custom animation folder/splatoon/bombrushblush/aoriintro.ogg", "assets/custom animation folder/splatoon/bombrushblush/aorisong.ogg"),
            new MegaEmoteDef("mfv_calamari_inkantation", "Calamari Inkantation", "mystic_anims", "assets/custom animation folder/splatoon/calamariinkantation/shiokaraintro.anim", "assets/custom animation folder/splatoon/calamariinkantation/shiokara.anim", "mystic_audio", "assets/custom animation folder/splatoon/calamariinkantation/shiokaraintro.ogg", "assets/custom animation folder/splatoon/calamariinkantation/shiokara.ogg"),
            new MegaEmoteDef("mfv_city_of_color", "City of Color", "mystic_anims", "assets/custom animation folder/splatoon/cityofcolor/fesintro.anim", "assets/custom animation folder/splatoon/cityofcolor/fes.anim", "mystic_audio", "assets/custom animation folder/splatoon/cityofcolor/fesintro.ogg", "assets/custom animation folder/splatoon/cityofcolor/fes.ogg"),
            new MegaEmoteDef("mfv_maritime_memory", "Maritime Memory", "mystic_anims", "assets/custom animation folder/splatoon/maritimememory/maritime.anim", null, "mystic_audio", "assets/custom animation folder/splatoon/maritimememory/maritime.ogg"),
            new MegaEmoteDef("mfv_ink_me_up", "Ink me Up", "mystic_anims", "assets/custom animation folder/splatoon/inkmeup/kimiirointro.anim", "assets/custom animation folder/splatoon/inkmeup/kimiiro.anim", "mystic_audio", "assets/custom animation folder/splatoon/inkmeup/kimiirointro.ogg", "assets/custom animation folder/splatoon/inkmeup/kimiiro.ogg"),
            new MegaEmoteDef("mfv_now_or_never", "Now or Never!", "mystic_anims", "assets/custom animation folder/splatoon/nowornever/imanuraintro.anim", "assets/custom animation folder/splatoon/nowornever/imanura.anim", "mystic_audio", "assets/custom animation folder/splatoon/nowornever/imanuraintro.ogg", "assets/custom animation folder/splatoon/nowornever/imanura.ogg"),
            new MegaEmoteDef("mfv_tide_goes_out", "Tide Goes Out", "mystic_anims", "assets/custom animation folder/splatoon/tidegoesout/hotaruintro.anim", "assets/custom animation folder/splatoon/tidegoesout/hotarusong.anim", "mystic_audio", "assets/custom animation folder/splatoon/tidegoesout/hotaruintro.ogg", "assets/custom animation folder/splatoon/tidegoesout/hotarusong.ogg"),
            new MegaEmoteDef("mfv_color_pulse", "Color Pulse", "mystic_anims", "assets/custom animation folder/splatoon/colorpulse/squarefesintro.anim", "assets/custom animation folder/splatoon/colorpulse/squarefesloop.anim", "mystic_audio", "assets/custom animation folder/splatoon/colorpulse/squarefesintro.ogg", "assets/custom animation folder/splatoon/colorpulse/squarefesloop.ogg"),
            new MegaEmoteDef("mfv_paptabek", "Paptabek", "evtalio_emotes", "assets/paptabek.anim", null, "evtalio_emotes", "assets/paptamusic.ogg"),
            new MegaEmoteDef("mfv_take_on_me", "Take On Me", "evtalio_emotes", "assets/take_on_me.anim", null, "evtalio_emotes", "assets/takeonme.ogg"),
            new MegaEmoteDef("mfv_boogie_down_pelvodor", "Boogie Down (Pelvodor)", "evtalio_emotes", "assets/boogiedown.anim", "assets/boogiedown_loop.anim", "evtalio_emotes", "assets/boogiedown.ogg", null, false, true),
            new MegaEmoteDef("mfv_out_west", "Out West", "evtalio_emotes", "assets/outwest.anim", null, "evtalio_emotes", "assets/outwest.ogg"),
            new MegaEmoteDef("mfv_renegade_pelvodor", "Renegade (Pelvodor)", "evtalio_emotes", "assets/renegade.anim", null, "evtalio_emotes", "assets/renegade.ogg", null, false, true),
            new MegaEmoteDef("mfv_it_s_vibe", "It's Vibe", "evtalio_emotes", "assets/vibe.anim", null, "evtalio_emotes", "assets/vibe.ogg"),
            new MegaEmoteDef("mfv_skibidi_pa_pa_pa", "Skibidi Pa Pa Pa", "evtalio_emotes", "assets/skibidipapa.anim", null, "evtalio_emotes", "assets/skibidipapa.ogg"),
            new MegaEmoteDef("mfv_gigabyte", "GigaByte", "evtalio_emotes", "assets/gigabyte.anim", null, "evtalio_emotes", "assets/gigabyte.ogg"),
            new MegaEmoteDef("mfv_drill_dance", "Drill Dance", "evtalio_emotes", "assets/drilldance.anim", "assets/drilldance_loop.anim", "evtalio_emotes", "assets/drilldance.ogg"),
            new MegaEmoteDef("mfv_astro_dance_new", "Astro Dance New", "evtalio_emotes", "assets/astralslide.anim", "assets/astralslide_loop.anim", "evtalio_emotes", "assets/astralslide_intro.ogg", "assets/astralslide_loop.ogg"),
            new MegaEmoteDef("mfv_hide_away", "Hide Away", "evtalio_emotes", "assets/hideaway.anim", null, "evtalio_emotes", "assets/hideaway.ogg"),
            new MegaEmoteDef("mfv_bully_maguire", "Bully Maguire", "evtalio_emotes", "assets/bullymaguire.anim", null, "evtalio_emotes", "assets/bullymaguire.ogg"),
            new MegaEmoteDef("mfv_ashley_look_at_me", "Ashley Look At Me", "evtalio_emotes", "assets/ashlelookatme.anim", null, "evtalio_emotes", "assets/ashlelookatme.ogg"),
            new MegaEmoteDef("mfv_it_s_been_so_long", "It's Been So Long", "evtalio_emotes", "assets/itsbeensolong.anim", "assets/itsbeensolong_loop.anim", "evtalio_emotes", "assets/itsbeensolong.ogg"),
            new MegaEmoteDef("mfv_pineapple_syrup", "Pineapple syrup", "evtalio_emotes", "assets/ananas.anim", null, "evtalio_emotes", "assets/ananas.ogg"),
            new MegaEmoteDef("mfv_nominalo", "Nominalo", "evtalio_emotes", "assets/nominalo.anim", null, "evtalio_emotes", "assets/nominalo.ogg"),
            new MegaEmoteDef("mfv_danca_funk", "DANCA FUNK", "evtalio_emotes", "assets/dancafunk.anim", null, "evtalio_emotes", "assets/dancafunk.ogg"),
            new MegaEmoteDef("mfv_rammstein_sonne", "Rammstein Sonne", "evtalio_emotes", "assets/rammstein.anim", null, "evtalio_emotes", "assets/rammstein.ogg"),
            new MegaEmoteDef("mfv_give_me_everything", "Give Me Everything", "evtalio_emotes", "assets/kvinka.anim", "assets/kvinka_loop.anim", "evtalio_emotes", "assets/kvinka.ogg"),
            new MegaEmoteDef("mfv_heads_will_roll", "Heads Will Roll", "evtalio_emotes", "assets/willroll.anim", "assets/willroll_loop.anim", "evtalio_emotes", "assets/willroll.ogg"),
            new MegaEmoteDef("mfv_beggin", "Beggin", "evtalio_emotes", "assets/beggin.anim", "assets/beggin_loop.anim", "evtalio_emotes", "assets/beggin.ogg"),
            new MegaEmoteDef("mfv_evil_plan_pelvodor", "Evil Plan (Pelvodor)", "evtalio_emotes", "assets/evilplan.anim", "assets/evilplan_loop.anim", "evtalio_emotes", "assets/evilplan_intro.ogg", "assets/evilplan_loop.ogg", false, true),
            new MegaEmoteDef("mfv_t_ar", "T$ar", "evtalio_emotes", "assets/tsar.anim", null, "evtalio_emotes", "assets/tsar.ogg"),
            new MegaEmoteDef("mfv_some_cut", "Some Cut", "evtalio_emotes", "assets/somecut.anim", null, "evtalio_emotes", "assets/somecut_intro.ogg", "assets/somecut_loop.ogg"),
            new MegaEmoteDef("mfv_in_da_party_pelvodor", "In Da Party (Pelvodor)", "evtalio_emotes", "assets/ageto.anim", null, "evtalio_emotes", "assets/ageto.ogg", null, false, true),
            new MegaEmoteDef("mfv_dancin", "Dancin", "evtalio_emotes", "assets/dancin.anim", null, "evtalio_emotes", "assets/dancin_intro.ogg", "assets/dancin_loop.ogg"),
            new MegaEmoteDef("mfv_omfg_hello", "OMFG Hello", "evtalio_emotes", "assets/omfghello.anim", null, "evtalio_emotes", "assets/omfghello.ogg"),
            new MegaEmoteDef("mfv_donyagon", "Donyagon", "evtalio_emotes", "assets/donyagon.anim", null, "evtalio_emotes", "assets/donyagon.ogg"),
            new MegaEmoteDef("mfv_cowbell_goth", "COWBELL GOTH", "evtalio_emotes", "assets/goth.anim", null, "evtalio_emotes", "assets/goth.ogg"),
            new MegaEmoteDef("mfv_one_dance", "One Dance", "evtalio_emotes", "assets/onedance.anim", null, "evtalio_emotes", "assets/onedance.ogg"),
            new MegaEmoteDef("mfv_maroon", "Maroon", "evtalio_emotes", "assets/maroon.anim", null, "evtalio_emotes", "assets/maroon.ogg"),
            new MegaEmoteDef("mfv_just_wanna_rock", "Just Wanna Rock", "evtalio_emotes", "assets/wannarock.anim", null, "evtalio_emotes", "assets/wannarock.ogg"),
            new MegaEmoteDef("mfv_k_r_u_s_h_f_u_n_k", "K R U S H F U N K", "evtalio_emotes", "assets/krushfunk.anim", null, "evtalio_emotes", "assets/krushfunk.ogg"),
            new MegaEmoteDef("mfv_ebanko", "EBANKO", "evtalio_emotes", "assets/ebanko.anim", null, "evtalio_emotes", "assets/ebanko.ogg"),
            new MegaEmoteDef("mfv_on_the_floor", "On The Floor", "evtalio_emotes", "assets/onthefloor.anim", null, "evtalio_emotes", "assets/onthefloor.ogg"),
            new MegaEmoteDef("mfv_ee_nado_ebat", "Ee nado Ebat", "evtalio_emotes", "assets/aebat_intro.anim", "assets/aebat_loop.anim", "evtalio_emotes", "assets/aebat_intro.ogg", "assets/aebat_loop.ogg"),
            new MegaEmoteDef("mfv_baixo", "Baixo", "evtalio_emotes", "assets/baixo_intro.anim", "assets/baixo_loop.anim", "evtalio_emotes", "assets/baixo.ogg"),
            new MegaEmoteDef("mfv_what_it_s_love", "What It's Love", "evtalio_emotes", "assets/whatislove.anim", null, "evtalio_emotes", "assets/whatislove.ogg"),
            new MegaEmoteDef("mfv_ya_tebya_oteby", "Ya Tebya Oteby", "evtalio_emotes", "assets/yatebyaoteby.anim", null, "evtalio_emotes", "assets/yatebyaoteby.ogg"),
            new MegaEmoteDef("mfv_skibidi_toilet", "Skibidi Toilet", "evtalio_emotes", "assets/skibiditoilet.anim", null, "evtalio_emotes", "assets/skibiditoilet.ogg"),
            new MegaEmoteDef("mfv_freetato", "FREETATO", "evtalio_emotes", "assets/freetato.anim", null, "evtalio_emotes", "assets/freetato.ogg"),
            new MegaEmoteDef("mfv_me_and_the_bird", "Me And The Bird", "evtalio_emotes", "assets/meandthebird.anim", null, "evtalio_emotes", "assets/meandthebird.ogg"),
            new MegaEmoteDef("mfv_all_my_fellas", "All My Fellas", "evtalio_emotes", "assets/allmyfellas.anim", null, "evtalio_emotes", "assets/allmyfellas.ogg"),
            new MegaEmoteDef("mfv_me_gusta_to", "Me Gusta To", "evtalio_emotes", "assets/megustato.anim", null, "evtalio_emotes", "assets/megustato.ogg"),
            new MegaEmoteDef("mfv_faina", "Faina", "evtalio_emotes", "assets/faina.anim", null, "evtalio_emotes", "assets/faina.ogg"),
            new MegaEmoteDef("mfv_kidnesspunk_pelvodor", "KidNessPunk (Pelvodor)", "evtalio_emotes", "assets/kidnesspunk.anim", null, "evtalio_emotes", "assets/kidnesspunk_intro.ogg", "assets/kidnesspunk_loop.ogg", false, true),
            new MegaEmoteDef("mfv_assumptions_pelvodor", "Assumptions (Pelvodor)", "evtalio_emotes", "assets/assumptions.anim", null, "evtalio_emotes", "assets/assumptions.ogg", null, false, true),
            new MegaEmoteDef("mfv_springtrap_death", "Springtrap Death", "evtalio_emotes", "assets/springtrapdeath.anim", null, "evtalio_emotes", "assets/springtrapdeath.ogg"),
            new MegaEmoteDef("mfv_black_bakardi", "Black Bakardi", "evtalio_emotes", "assets/blackbakardi.anim", null, "evtalio_emotes", "assets/blackbakardi.ogg"),
            new MegaEmoteDef("mfv_drunk_groove", "Drunk Groove", "evtalio_emotes", "assets/drunkgroove.anim", null, "evtalio_emotes", "assets/drunkgroove.ogg"),
            new MegaEmoteDef("mfv_just_dance", "Just Dance", "evtalio_emotes", "assets/justdance.anim", null, "evtalio_emotes", "assets/justdance.ogg"),
            new MegaEmoteDef("mfv_malinovya_lada", "Malinovya Lada", "evtalio_emotes", "assets/malinovyalada.anim", null, "evtalio_emotes", "assets/malinovyalada.ogg"),
            new MegaEmoteDef("mfv_normal_guy_2", "Normal Guy 2", "evtalio_emotes", "assets/normalguy2.anim", null, "evtalio_emotes", "assets/normalguy2.ogg"),
            new MegaEmoteDef("mfv_navalny_leha", "Navalny Leha", "evtalio_emotes", "assets/navalny.anim", null, "evtalio_emotes", "assets/navalny.ogg"),
            new MegaEmoteDef("mfv_cotton_eye_joe", "Cotton Eye Joe", "evtalio_emotes", "assets/cottoneyejoe.anim", null, "evtalio_emotes", "assets/cottoneyejoe.ogg"),
            new MegaEmoteDef("mfv_dodge_this", "DODGE THIS", "evtalio_emotes", "assets/dodgethis.anim", "assets/dodgethis_loop.anim", "evtalio_emotes", "assets/dodgethis.ogg"),
            new MegaEmoteDef("mfv_vacok", "Vacok", "evtalio_emotes", "assets/vacok.anim", "assets/vacok_loop.anim", "evtalio_emotes", "assets/vacok.ogg"),
            new MegaEmoteDef("mfv_zahotel", "Zahotel", "evtalio_emotes", "assets/zahotel.anim", "assets/zahotel_loop.anim", "evtalio_emotes", "assets/zahotel.ogg"),
            new MegaEmoteDef("mfv_head_bangs", "Head Bangs", "evtalio_emotes", "assets/headbang.anim", "assets/headbang_loop.anim", "evtalio_emotes", "assets/headbang_intro.ogg", "assets/headbang_loop.ogg"),
            new MegaEmoteDef("mfv_lezginka_new", "Lezginka New", "evtalio_emotes", "assets/lezginka.anim", null, "evtalio_emotes", "assets/lezginkadance.ogg"),
            new MegaEmoteDef("mfv_funked_up", "Funked Up", "evtalio_emotes", "assets/funkedup.anim", "assets/funkedup_loop.anim", "evtalio_emotes", "assets/funkedup.ogg"),
            new MegaEmoteDef("mfv_para_blyater", "Para blyater", "evtalio_emotes", "assets/parablyater.anim", null, "evtalio_emotes", "assets/parablyater.ogg"),
            new MegaEmoteDef("mfv_baldwin", "BaldWin", "evtalio_emotes", "assets/baldwin.anim", "assets/baldwin_loop.anim", "evtalio_emotes", "assets/baldwin.ogg")
        };

        /// <summary>
        /// Array.Empty returns a shared zero-length array rather than null, so callers can loop
        /// over or count this field without a null check and simply find no items.
        /// </summary>
        internal static readonly VmdEmoteDef[] VmdEmotes = Array.Empty<VmdEmoteDef>();
    }
}
