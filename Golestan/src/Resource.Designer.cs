#pragma warning disable 1591

namespace Golestan
{
	public partial class Resource
	{
		public class Animation
		{
			public const int fade_in = 2131034112;
			public const int fade_out = 2131034113;
			public const int leftout = 2131034114;
			public const int rightin = 2131034115;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		public class Drawable
		{
			public const int bgwhite = 2130837504;
			public const int exitjpg = 2130837505;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Style
		{
			public const int Darktheme = 2131623936;
			public const int Theme_noactionbar = 2131623937;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public class Xml
		{
			public const int widgetweekly = 2131099648;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
		
		public class Color
		{
			public const int ColorPrimary = 2131558851;
			public const int ColorPrimaryDark = 2131558852;
			public const int abc_background_cache_hint_selector_material_dark = 2131558858;
			public const int abc_background_cache_hint_selector_material_light = 2131558859;
			public const int abc_btn_colored_borderless_text_material = 2131558860;
			public const int abc_btn_colored_text_material = 2131558861;
			public const int abc_color_highlight_material = 2131558862;
			public const int abc_hint_foreground_material_dark = 2131558863;
			public const int abc_hint_foreground_material_light = 2131558864;
			public const int abc_input_method_navigation_guard = 2131558404;
			public const int abc_primary_text_disable_only_material_dark = 2131558865;
			public const int abc_primary_text_disable_only_material_light = 2131558866;
			public const int abc_primary_text_material_dark = 2131558867;
			public const int abc_primary_text_material_light = 2131558868;
			public const int abc_search_url_text = 2131558869;
			public const int abc_search_url_text_normal = 2131558405;
			public const int abc_search_url_text_pressed = 2131558406;
			public const int abc_search_url_text_selected = 2131558407;
			public const int abc_secondary_text_material_dark = 2131558870;
			public const int abc_secondary_text_material_light = 2131558871;
			public const int abc_tint_btn_checkable = 2131558872;
			public const int abc_tint_default = 2131558873;
			public const int abc_tint_edittext = 2131558874;
			public const int abc_tint_seek_thumb = 2131558875;
			public const int abc_tint_spinner = 2131558876;
			public const int abc_tint_switch_track = 2131558877;
			public const int accent = 2131558527;
			public const int accent_material_dark = 2131558408;
			public const int accent_material_light = 2131558409;
			public const int background_floating_material_dark = 2131558410;
			public const int background_floating_material_light = 2131558411;
			public const int background_material_dark = 2131558412;
			public const int background_material_light = 2131558413;
			public const int base_theme_appcompat_background = 2131558856;
			public const int bright_foreground_disabled_material_dark = 2131558414;
			public const int bright_foreground_disabled_material_light = 2131558415;
			public const int bright_foreground_inverse_material_dark = 2131558416;
			public const int bright_foreground_inverse_material_light = 2131558417;
			public const int bright_foreground_material_dark = 2131558418;
			public const int bright_foreground_material_light = 2131558419;
			public const int browser_actions_bg_grey = 2131558484;
			public const int browser_actions_divider_color = 2131558485;
			public const int browser_actions_text_color = 2131558486;
			public const int browser_actions_title_color = 2131558487;
			public const int button_material_dark = 2131558420;
			public const int button_material_light = 2131558421;
			public const int cardview_dark_background = 2131558400;
			public const int cardview_light_background = 2131558401;
			public const int cardview_shadow_end_color = 2131558402;
			public const int cardview_shadow_start_color = 2131558403;
			public const int colorAccent = 2131558528;
			public const int colorPrimary = 2131558529;
			public const int colorPrimaryDark = 2131558530;
			public const int colorPrimaryLight = 2131558531;
			public const int colordrawer = 2131558857;
			public const int default_big_button_sub_text_color = 2131558840;
			public const int default_big_button_text_color = 2131558841;
			public const int default_button_press = 2131558842;
			public const int default_indicator = 2131558843;
			public const int default_left_button_text_color = 2131558844;
			public const int default_overlay_color = 2131558845;
			public const int default_right_button_text_color = 2131558846;
			public const int default_small_button_text_color = 2131558847;
			public const int default_title_text_color = 2131558848;
			public const int design_bottom_navigation_shadow_color = 2131558465;
			public const int design_default_color_primary = 2131558466;
			public const int design_default_color_primary_dark = 2131558467;
			public const int design_error = 2131558878;
			public const int design_fab_shadow_end_color = 2131558468;
			public const int design_fab_shadow_mid_color = 2131558469;
			public const int design_fab_shadow_start_color = 2131558470;
			public const int design_fab_stroke_end_inner_color = 2131558471;
			public const int design_fab_stroke_end_outer_color = 2131558472;
			public const int design_fab_stroke_top_inner_color = 2131558473;
			public const int design_fab_stroke_top_outer_color = 2131558474;
			public const int design_snackbar_background_color = 2131558475;
			public const int design_tint_password_toggle = 2131558879;
			public const int dim_foreground_disabled_material_dark = 2131558422;
			public const int dim_foreground_disabled_material_light = 2131558423;
			public const int dim_foreground_material_dark = 2131558424;
			public const int dim_foreground_material_light = 2131558425;
			public const int drawcolor = 2131558850;
			public const int error_color_material_dark = 2131558426;
			public const int error_color_material_light = 2131558427;
			public const int foreground_material_dark = 2131558428;
			public const int foreground_material_light = 2131558429;
			public const int highlighted_text_material_dark = 2131558430;
			public const int highlighted_text_material_light = 2131558431;
			public const int material_blue_grey_800 = 2131558432;
			public const int material_blue_grey_900 = 2131558433;
			public const int material_blue_grey_950 = 2131558434;
			public const int material_deep_teal_200 = 2131558435;
			public const int material_deep_teal_500 = 2131558436;
			public const int material_drawer_accent = 2131558816;
			public const int material_drawer_background = 2131558817;
			public const int material_drawer_dark_background = 2131558818;
			public const int material_drawer_dark_divider = 2131558819;
			public const int material_drawer_dark_header_selection_text = 2131558820;
			public const int material_drawer_dark_hint_icon = 2131558821;
			public const int material_drawer_dark_hint_text = 2131558822;
			public const int material_drawer_dark_primary_icon = 2131558823;
			public const int material_drawer_dark_primary_text = 2131558824;
			public const int material_drawer_dark_secondary_text = 2131558825;
			public const int material_drawer_dark_selected = 2131558826;
			public const int material_drawer_dark_selected_text = 2131558827;
			public const int material_drawer_divider = 2131558828;
			public const int material_drawer_header_selection_text = 2131558829;
			public const int material_drawer_hint_icon = 2131558830;
			public const int material_drawer_hint_text = 2131558831;
			public const int material_drawer_primary = 2131558832;
			public const int material_drawer_primary_dark = 2131558833;
			public const int material_drawer_primary_icon = 2131558834;
			public const int material_drawer_primary_light = 2131558835;
			public const int material_drawer_primary_text = 2131558836;
			public const int material_drawer_secondary_text = 2131558837;
			public const int material_drawer_selected = 2131558838;
			public const int material_drawer_selected_text = 2131558839;
			public const int material_grey_100 = 2131558437;
			public const int material_grey_300 = 2131558438;
			public const int material_grey_50 = 2131558439;
			public const int material_grey_600 = 2131558440;
			public const int material_grey_800 = 2131558441;
			public const int material_grey_850 = 2131558442;
			public const int material_grey_900 = 2131558443;
			public const int materialize_accent = 2131558532;
			public const int materialize_primary = 2131558533;
			public const int materialize_primary_dark = 2131558534;
			public const int materialize_primary_light = 2131558535;
			public const int md_amber_100 = 2131558536;
			public const int md_amber_200 = 2131558537;
			public const int md_amber_300 = 2131558538;
			public const int md_amber_400 = 2131558539;
			public const int md_amber_50 = 2131558540;
			public const int md_amber_500 = 2131558541;
			public const int md_amber_600 = 2131558542;
			public const int md_amber_700 = 2131558543;
			public const int md_amber_800 = 2131558544;
			public const int md_amber_900 = 2131558545;
			public const int md_amber_A100 = 2131558546;
			public const int md_amber_A200 = 2131558547;
			public const int md_amber_A400 = 2131558548;
			public const int md_amber_A700 = 2131558549;
			public const int md_black_1000 = 2131558550;
			public const int md_blue_100 = 2131558551;
			public const int md_blue_200 = 2131558552;
			public const int md_blue_300 = 2131558553;
			public const int md_blue_400 = 2131558554;
			public const int md_blue_50 = 2131558555;
			public const int md_blue_500 = 2131558556;
			public const int md_blue_600 = 2131558557;
			public const int md_blue_700 = 2131558558;
			public const int md_blue_800 = 2131558559;
			public const int md_blue_900 = 2131558560;
			public const int md_blue_A100 = 2131558561;
			public const int md_blue_A200 = 2131558562;
			public const int md_blue_A400 = 2131558563;
			public const int md_blue_A700 = 2131558564;
			public const int md_blue_grey_100 = 2131558565;
			public const int md_blue_grey_200 = 2131558566;
			public const int md_blue_grey_300 = 2131558567;
			public const int md_blue_grey_400 = 2131558568;
			public const int md_blue_grey_50 = 2131558569;
			public const int md_blue_grey_500 = 2131558570;
			public const int md_blue_grey_600 = 2131558571;
			public const int md_blue_grey_700 = 2131558572;
			public const int md_blue_grey_800 = 2131558573;
			public const int md_blue_grey_900 = 2131558574;
			public const int md_brown_100 = 2131558575;
			public const int md_brown_200 = 2131558576;
			public const int md_brown_300 = 2131558577;
			public const int md_brown_400 = 2131558578;
			public const int md_brown_50 = 2131558579;
			public const int md_brown_500 = 2131558580;
			public const int md_brown_600 = 2131558581;
			public const int md_brown_700 = 2131558582;
			public const int md_brown_800 = 2131558583;
			public const int md_brown_900 = 2131558584;
			public const int md_cyan_100 = 2131558585;
			public const int md_cyan_200 = 2131558586;
			public const int md_cyan_300 = 2131558587;
			public const int md_cyan_400 = 2131558588;
			public const int md_cyan_50 = 2131558589;
			public const int md_cyan_500 = 2131558590;
			public const int md_cyan_600 = 2131558591;
			public const int md_cyan_700 = 2131558592;
			public const int md_cyan_800 = 2131558593;
			public const int md_cyan_900 = 2131558594;
			public const int md_cyan_A100 = 2131558595;
			public const int md_cyan_A200 = 2131558596;
			public const int md_cyan_A400 = 2131558597;
			public const int md_cyan_A700 = 2131558598;
			public const int md_dark_appbar = 2131558599;
			public const int md_dark_background = 2131558600;
			public const int md_dark_cards = 2131558601;
			public const int md_dark_dialogs = 2131558602;
			public const int md_dark_disabled = 2131558603;
			public const int md_dark_dividers = 2131558604;
			public const int md_dark_primary_icon = 2131558605;
			public const int md_dark_primary_text = 2131558606;
			public const int md_dark_secondary = 2131558607;
			public const int md_dark_statusbar = 2131558608;
			public const int md_deep_orange_100 = 2131558609;
			public const int md_deep_orange_200 = 2131558610;
			public const int md_deep_orange_300 = 2131558611;
			public const int md_deep_orange_400 = 2131558612;
			public const int md_deep_orange_50 = 2131558613;
			public const int md_deep_orange_500 = 2131558614;
			public const int md_deep_orange_600 = 2131558615;
			public const int md_deep_orange_700 = 2131558616;
			public const int md_deep_orange_800 = 2131558617;
			public const int md_deep_orange_900 = 2131558618;
			public const int md_deep_orange_A100 = 2131558619;
			public const int md_deep_orange_A200 = 2131558620;
			public const int md_deep_orange_A400 = 2131558621;
			public const int md_deep_orange_A700 = 2131558622;
			public const int md_deep_purple_100 = 2131558623;
			public const int md_deep_purple_200 = 2131558624;
			public const int md_deep_purple_300 = 2131558625;
			public const int md_deep_purple_400 = 2131558626;
			public const int md_deep_purple_50 = 2131558627;
			public const int md_deep_purple_500 = 2131558628;
			public const int md_deep_purple_600 = 2131558629;
			public const int md_deep_purple_700 = 2131558630;
			public const int md_deep_purple_800 = 2131558631;
			public const int md_deep_purple_900 = 2131558632;
			public const int md_deep_purple_A100 = 2131558633;
			public const int md_deep_purple_A200 = 2131558634;
			public const int md_deep_purple_A400 = 2131558635;
			public const int md_deep_purple_A700 = 2131558636;
			public const int md_green_100 = 2131558637;
			public const int md_green_200 = 2131558638;
			public const int md_green_300 = 2131558639;
			public const int md_green_400 = 2131558640;
			public const int md_green_50 = 2131558641;
			public const int md_green_500 = 2131558642;
			public const int md_green_600 = 2131558643;
			public const int md_green_700 = 2131558644;
			public const int md_green_800 = 2131558645;
			public const int md_green_900 = 2131558646;
			public const int md_green_A100 = 2131558647;
			public const int md_green_A200 = 2131558648;
			public const int md_green_A400 = 2131558649;
			public const int md_green_A700 = 2131558650;
			public const int md_grey_100 = 2131558651;
			public const int md_grey_200 = 2131558652;
			public const int md_grey_300 = 2131558653;
			public const int md_grey_400 = 2131558654;
			public const int md_grey_50 = 2131558655;
			public const int md_grey_500 = 2131558656;
			public const int md_grey_600 = 2131558657;
			public const int md_grey_700 = 2131558658;
			public const int md_grey_800 = 2131558659;
			public const int md_grey_850 = 2131558660;
			public const int md_grey_900 = 2131558661;
			public const int md_indigo_100 = 2131558662;
			public const int md_indigo_200 = 2131558663;
			public const int md_indigo_300 = 2131558664;
			public const int md_indigo_400 = 2131558665;
			public const int md_indigo_50 = 2131558666;
			public const int md_indigo_500 = 2131558667;
			public const int md_indigo_600 = 2131558668;
			public const int md_indigo_700 = 2131558669;
			public const int md_indigo_800 = 2131558670;
			public const int md_indigo_900 = 2131558671;
			public const int md_indigo_A100 = 2131558672;
			public const int md_indigo_A200 = 2131558673;
			public const int md_indigo_A400 = 2131558674;
			public const int md_indigo_A700 = 2131558675;
			public const int md_light_appbar = 2131558676;
			public const int md_light_background = 2131558677;
			public const int md_light_blue_100 = 2131558678;
			public const int md_light_blue_200 = 2131558679;
			public const int md_light_blue_300 = 2131558680;
			public const int md_light_blue_400 = 2131558681;
			public const int md_light_blue_50 = 2131558682;
			public const int md_light_blue_500 = 2131558683;
			public const int md_light_blue_600 = 2131558684;
			public const int md_light_blue_700 = 2131558685;
			public const int md_light_blue_800 = 2131558686;
			public const int md_light_blue_900 = 2131558687;
			public const int md_light_blue_A100 = 2131558688;
			public const int md_light_blue_A200 = 2131558689;
			public const int md_light_blue_A400 = 2131558690;
			public const int md_light_blue_A700 = 2131558691;
			public const int md_light_cards = 2131558692;
			public const int md_light_dialogs = 2131558693;
			public const int md_light_disabled = 2131558694;
			public const int md_light_dividers = 2131558695;
			public const int md_light_green_100 = 2131558696;
			public const int md_light_green_200 = 2131558697;
			public const int md_light_green_300 = 2131558698;
			public const int md_light_green_400 = 2131558699;
			public const int md_light_green_50 = 2131558700;
			public const int md_light_green_500 = 2131558701;
			public const int md_light_green_600 = 2131558702;
			public const int md_light_green_700 = 2131558703;
			public const int md_light_green_800 = 2131558704;
			public const int md_light_green_900 = 2131558705;
			public const int md_light_green_A100 = 2131558706;
			public const int md_light_green_A200 = 2131558707;
			public const int md_light_green_A400 = 2131558708;
			public const int md_light_green_A700 = 2131558709;
			public const int md_light_primary_icon = 2131558710;
			public const int md_light_primary_text = 2131558711;
			public const int md_light_secondary = 2131558712;
			public const int md_light_statusbar = 2131558713;
			public const int md_lime_100 = 2131558714;
			public const int md_lime_200 = 2131558715;
			public const int md_lime_300 = 2131558716;
			public const int md_lime_400 = 2131558717;
			public const int md_lime_50 = 2131558718;
			public const int md_lime_500 = 2131558719;
			public const int md_lime_600 = 2131558720;
			public const int md_lime_700 = 2131558721;
			public const int md_lime_800 = 2131558722;
			public const int md_lime_900 = 2131558723;
			public const int md_lime_A100 = 2131558724;
			public const int md_lime_A200 = 2131558725;
			public const int md_lime_A400 = 2131558726;
			public const int md_lime_A700 = 2131558727;
			public const int md_orange_100 = 2131558728;
			public const int md_orange_200 = 2131558729;
			public const int md_orange_300 = 2131558730;
			public const int md_orange_400 = 2131558731;
			public const int md_orange_50 = 2131558732;
			public const int md_orange_500 = 2131558733;
			public const int md_orange_600 = 2131558734;
			public const int md_orange_700 = 2131558735;
			public const int md_orange_800 = 2131558736;
			public const int md_orange_900 = 2131558737;
			public const int md_orange_A100 = 2131558738;
			public const int md_orange_A200 = 2131558739;
			public const int md_orange_A400 = 2131558740;
			public const int md_orange_A700 = 2131558741;
			public const int md_pink_100 = 2131558742;
			public const int md_pink_200 = 2131558743;
			public const int md_pink_300 = 2131558744;
			public const int md_pink_400 = 2131558745;
			public const int md_pink_50 = 2131558746;
			public const int md_pink_500 = 2131558747;
			public const int md_pink_600 = 2131558748;
			public const int md_pink_700 = 2131558749;
			public const int md_pink_800 = 2131558750;
			public const int md_pink_900 = 2131558751;
			public const int md_pink_A100 = 2131558752;
			public const int md_pink_A200 = 2131558753;
			public const int md_pink_A400 = 2131558754;
			public const int md_pink_A700 = 2131558755;
			public const int md_purple_100 = 2131558756;
			public const int md_purple_200 = 2131558757;
			public const int md_purple_300 = 2131558758;
			public const int md_purple_400 = 2131558759;
			public const int md_purple_50 = 2131558760;
			public const int md_purple_500 = 2131558761;
			public const int md_purple_600 = 2131558762;
			public const int md_purple_700 = 2131558763;
			public const int md_purple_800 = 2131558764;
			public const int md_purple_900 = 2131558765;
			public const int md_purple_A100 = 2131558766;
			public const int md_purple_A200 = 2131558767;
			public const int md_purple_A400 = 2131558768;
			public const int md_purple_A700 = 2131558769;
			public const int md_red_100 = 2131558770;
			public const int md_red_200 = 2131558771;
			public const int md_red_300 = 2131558772;
			public const int md_red_400 = 2131558773;
			public const int md_red_50 = 2131558774;
			public const int md_red_500 = 2131558775;
			public const int md_red_600 = 2131558776;
			public const int md_red_700 = 2131558777;
			public const int md_red_800 = 2131558778;
			public const int md_red_900 = 2131558779;
			public const int md_red_A100 = 2131558780;
			public const int md_red_A200 = 2131558781;
			public const int md_red_A400 = 2131558782;
			public const int md_red_A700 = 2131558783;
			public const int md_teal_100 = 2131558784;
			public const int md_teal_200 = 2131558785;
			public const int md_teal_300 = 2131558786;
			public const int md_teal_400 = 2131558787;
			public const int md_teal_50 = 2131558788;
			public const int md_teal_500 = 2131558789;
			public const int md_teal_600 = 2131558790;
			public const int md_teal_700 = 2131558791;
			public const int md_teal_800 = 2131558792;
			public const int md_teal_900 = 2131558793;
			public const int md_teal_A100 = 2131558794;
			public const int md_teal_A200 = 2131558795;
			public const int md_teal_A400 = 2131558796;
			public const int md_teal_A700 = 2131558797;
			public const int md_white_1000 = 2131558798;
			public const int md_yellow_100 = 2131558799;
			public const int md_yellow_200 = 2131558800;
			public const int md_yellow_300 = 2131558801;
			public const int md_yellow_400 = 2131558802;
			public const int md_yellow_50 = 2131558803;
			public const int md_yellow_500 = 2131558804;
			public const int md_yellow_600 = 2131558805;
			public const int md_yellow_700 = 2131558806;
			public const int md_yellow_800 = 2131558807;
			public const int md_yellow_900 = 2131558808;
			public const int md_yellow_A100 = 2131558809;
			public const int md_yellow_A200 = 2131558810;
			public const int md_yellow_A400 = 2131558811;
			public const int md_yellow_A700 = 2131558812;
			public const int mdtp_accent_color = 2131558490;
			public const int mdtp_accent_color_dark = 2131558491;
			public const int mdtp_accent_color_focused = 2131558492;
			public const int mdtp_ampm_text_color = 2131558493;
			public const int mdtp_background_color = 2131558494;
			public const int mdtp_button_color = 2131558495;
			public const int mdtp_button_selected = 2131558496;
			public const int mdtp_calendar_header = 2131558497;
			public const int mdtp_calendar_selected_date_text = 2131558498;
			public const int mdtp_circle_background = 2131558499;
			public const int mdtp_circle_background_dark_theme = 2131558500;
			public const int mdtp_circle_color = 2131558501;
			public const int mdtp_dark_gray = 2131558502;
			public const int mdtp_date_picker_month_day = 2131558503;
			public const int mdtp_date_picker_month_day_dark_theme = 2131558504;
			public const int mdtp_date_picker_selector = 2131558880;
			public const int mdtp_date_picker_text_disabled = 2131558505;
			public const int mdtp_date_picker_text_disabled_dark_theme = 2131558506;
			public const int mdtp_date_picker_text_highlighted = 2131558507;
			public const int mdtp_date_picker_text_highlighted_dark_theme = 2131558508;
			public const int mdtp_date_picker_text_normal = 2131558509;
			public const int mdtp_date_picker_text_normal_dark_theme = 2131558510;
			public const int mdtp_date_picker_view_animator = 2131558511;
			public const int mdtp_date_picker_view_animator_dark_theme = 2131558512;
			public const int mdtp_date_picker_year_selector = 2131558881;
			public const int mdtp_done_disabled_dark = 2131558513;
			public const int mdtp_done_text_color = 2131558882;
			public const int mdtp_done_text_color_dark = 2131558883;
			public const int mdtp_done_text_color_dark_disabled = 2131558514;
			public const int mdtp_done_text_color_dark_normal = 2131558515;
			public const int mdtp_done_text_color_disabled = 2131558516;
			public const int mdtp_done_text_color_normal = 2131558517;
			public const int mdtp_light_gray = 2131558518;
			public const int mdtp_line_background = 2131558519;
			public const int mdtp_line_dark = 2131558520;
			public const int mdtp_neutral_pressed = 2131558521;
			public const int mdtp_numbers_text_color = 2131558522;
			public const int mdtp_red = 2131558523;
			public const int mdtp_red_focused = 2131558524;
			public const int mdtp_transparent_black = 2131558525;
			public const int mdtp_white = 2131558526;
			public const int mtrl_bottom_nav_colored_item_tint = 2131558884;
			public const int mtrl_bottom_nav_item_tint = 2131558885;
			public const int mtrl_btn_bg_color_disabled = 2131558476;
			public const int mtrl_btn_bg_color_selector = 2131558886;
			public const int mtrl_btn_ripple_color = 2131558887;
			public const int mtrl_btn_stroke_color_selector = 2131558888;
			public const int mtrl_btn_text_btn_ripple_color = 2131558889;
			public const int mtrl_btn_text_color_disabled = 2131558477;
			public const int mtrl_btn_text_color_selector = 2131558890;
			public const int mtrl_btn_transparent_bg_color = 2131558478;
			public const int mtrl_chip_background_color = 2131558891;
			public const int mtrl_chip_close_icon_tint = 2131558892;
			public const int mtrl_chip_ripple_color = 2131558893;
			public const int mtrl_chip_text_color = 2131558894;
			public const int mtrl_fab_ripple_color = 2131558895;
			public const int mtrl_scrim_color = 2131558479;
			public const int mtrl_tabs_colored_ripple_color = 2131558896;
			public const int mtrl_tabs_icon_color_selector = 2131558897;
			public const int mtrl_tabs_icon_color_selector_colored = 2131558898;
			public const int mtrl_tabs_legacy_text_color_selector = 2131558899;
			public const int mtrl_tabs_ripple_color = 2131558900;
			public const int mtrl_text_btn_text_color_selector = 2131558901;
			public const int mtrl_textinput_default_box_stroke_color = 2131558480;
			public const int mtrl_textinput_disabled_color = 2131558481;
			public const int mtrl_textinput_filled_box_default_background_color = 2131558482;
			public const int mtrl_textinput_hovered_box_stroke_color = 2131558483;
			public const int notification_action_color_filter = 2131558488;
			public const int notification_icon_bg_color = 2131558489;
			public const int notification_material_background_media_default_color = 2131558464;
			public const int primary = 2131558813;
			public const int primary_dark = 2131558814;
			public const int primary_dark_material_dark = 2131558444;
			public const int primary_dark_material_light = 2131558445;
			public const int primary_light = 2131558815;
			public const int primary_material_dark = 2131558446;
			public const int primary_material_light = 2131558447;
			public const int primary_text_default_material_dark = 2131558448;
			public const int primary_text_default_material_light = 2131558449;
			public const int primary_text_disabled_material_dark = 2131558450;
			public const int primary_text_disabled_material_light = 2131558451;
			public const int ripple_material_dark = 2131558452;
			public const int ripple_material_light = 2131558453;
			public const int secondary_text_default_material_dark = 2131558454;
			public const int secondary_text_default_material_light = 2131558455;
			public const int secondary_text_disabled_material_dark = 2131558456;
			public const int secondary_text_disabled_material_light = 2131558457;
			public const int switch_thumb_disabled_material_dark = 2131558458;
			public const int switch_thumb_disabled_material_light = 2131558459;
			public const int switch_thumb_material_dark = 2131558902;
			public const int switch_thumb_material_light = 2131558903;
			public const int switch_thumb_normal_material_dark = 2131558460;
			public const int switch_thumb_normal_material_light = 2131558461;
			public const int theme_custom4_background = 2131558853;
			public const int theme_custom_background = 2131558855;
			public const int theme_devicedefault_background = 2131558854;
			public const int tooltip_background_dark = 2131558462;
			public const int tooltip_background_light = 2131558463;
			public const int window_background = 2131558849;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
	}
}
#pragma warning restore 1591
