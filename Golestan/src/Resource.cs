#pragma warning disable 1591

namespace Golestan 
{
	public partial class Resource 
	{
		public partial class Dimension 
		{
			/// <summary>
			/// Each member is a const int, so any code that uses it carries the number itself; if a
			/// value here changes, other code sees the new number only after it is rebuilt.
			/// Constants are listed by name, not by value: this one holds 2131361812, yet
			/// abc_alert_dialog_button_bar_height further down holds the smaller 2131361801.
			/// </summary>
			public const int abc_action_bar_content_inset_material = 2131361812;
			
			public const int abc_action_bar_content_inset_with_nav = 2131361813;
			
			/// <summary>
			/// This name holds 2131361802, which is far below its alphabetical neighbours,
			/// 2131361813 just above and 2131361814 just below, so a value cannot be guessed from
			/// its place in the list; always refer to a dimension through its constant name.
			/// </summary>
			public const int abc_action_bar_default_height_material = 2131361802;
			
			public const int abc_action_bar_default_padding_end_material = 2131361814;
			
			public const int abc_action_bar_default_padding_start_material = 2131361815;
			
			public const int abc_action_bar_elevation_material = 2131361817;
			
			public const int abc_action_bar_icon_vertical_padding_material = 2131361818;
			
			public const int abc_action_bar_overflow_padding_end_material = 2131361819;
			
			public const int abc_action_bar_overflow_padding_start_material = 2131361820;
			
			public const int abc_action_bar_stacked_max_height = 2131361821;
			
			public const int abc_action_bar_stacked_tab_max_width = 2131361822;
			
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131361823;
			
			public const int abc_action_bar_subtitle_top_margin_material = 2131361824;
			
			public const int abc_action_button_min_height_material = 2131361825;
			
			public const int abc_action_button_min_width_material = 2131361826;
			
			public const int abc_action_button_min_width_overflow_material = 2131361827;
			
			/// <summary>
			/// 2131361801 is the lowest value among all abc_ constants here, while the entries on
			/// either side hold 2131361827 and 2131361828, another case where name order and value
			/// order differ.
			/// </summary>
			public const int abc_alert_dialog_button_bar_height = 2131361801;
			
			public const int abc_alert_dialog_button_dimen = 2131361828;
			
			public const int abc_button_inset_horizontal_material = 2131361829;
			
			public const int abc_button_inset_vertical_material = 2131361830;
			
			public const int abc_button_padding_horizontal_material = 2131361831;
			
			public const int abc_button_padding_vertical_material = 2131361832;
			
			public const int abc_cascading_menus_min_smallest_width = 2131361833;
			
			/// <summary>
			/// This constant and the six abc_dialog_fixed_ and abc_dialog_min_width_ constants
			/// below form a run of consecutive values, 2131361805 through 2131361811, apart from
			/// the other abc_dialog_ entries, which start at 2131361837 with the corner radius. The
			/// mixed-case part of this name is kept exactly as written.
			/// </summary>
			public const int abc_config_prefDialogWidth = 2131361805;
			
			public const int abc_control_corner_material = 2131361834;
			
			public const int abc_control_inset_material = 2131361835;
			
			public const int abc_control_padding_material = 2131361836;
			
			public const int abc_dialog_corner_radius_material = 2131361837;
			
			public const int abc_dialog_fixed_height_major = 2131361806;
			
			public const int abc_dialog_fixed_height_minor = 2131361807;
			
			public const int abc_dialog_fixed_width_major = 2131361808;
			
			public const int abc_dialog_fixed_width_minor = 2131361809;
			
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131361838;
			
			public const int abc_dialog_list_padding_top_no_title = 2131361839;
			
			public const int abc_dialog_min_width_major = 2131361810;
			
			public const int abc_dialog_min_width_minor = 2131361811;
			
			public const int abc_dialog_padding_material = 2131361840;
			
			public const int abc_dialog_padding_top_material = 2131361841;
			
			public const int abc_dialog_title_divider_material = 2131361842;
			
			/// <summary>
			/// The two abc_disabled_alpha_ constants hold 2131361843 and 2131361844, while the
			/// similarly named disabled_alpha_material_dark and disabled_alpha_material_light
			/// further down hold 2131361876 and 2131361877; names that differ only by the abc_
			/// prefix are separate entries with separate values and cannot stand in for each other.
			/// </summary>
			public const int abc_disabled_alpha_material_dark = 2131361843;
			
			public const int abc_disabled_alpha_material_light = 2131361844;
			
			public const int abc_dropdownitem_icon_width = 2131361845;
			
			public const int abc_dropdownitem_text_padding_left = 2131361846;
			
			public const int abc_dropdownitem_text_padding_right = 2131361847;
			
			public const int abc_edit_text_inset_bottom_material = 2131361848;
			
			public const int abc_edit_text_inset_horizontal_material = 2131361849;
			
			public const int abc_edit_text_inset_top_material = 2131361850;
			
			public const int abc_floating_window_z = 2131361851;
			
			public const int abc_list_item_padding_horizontal_material = 2131361852;
			
			public const int abc_panel_menu_list_width = 2131361853;
			
			public const int abc_progress_bar_height_material = 2131361854;
			
			public const int abc_search_view_preferred_height = 2131361855;
			
			public const int abc_search_view_preferred_width = 2131361856;
			
			public const int abc_seekbar_track_background_height_material = 2131361857;
			
			public const int abc_seekbar_track_progress_height_material = 2131361858;
			
			public const int abc_select_dialog_padding_start_material = 2131361859;
			
			/// <summary>
			/// abc_switch_padding holds 2131361816, which falls between
			/// abc_action_bar_default_padding_start_material at 2131361815 and
			/// abc_action_bar_elevation_material at 2131361817, so values from different name
			/// groups interleave.
			/// </summary>
			public const int abc_switch_padding = 2131361816;
			
			public const int abc_text_size_body_1_material = 2131361860;
			
			public const int abc_text_size_body_2_material = 2131361861;
			
			public const int abc_text_size_button_material = 2131361862;
			
			public const int abc_text_size_caption_material = 2131361863;
			
			public const int abc_text_size_display_1_material = 2131361864;
			
			public const int abc_text_size_display_2_material = 2131361865;
			
			public const int abc_text_size_display_3_material = 2131361866;
			
			public const int abc_text_size_display_4_material = 2131361867;
			
			public const int abc_text_size_headline_material = 2131361868;
			
			public const int abc_text_size_large_material = 2131361869;
			
			public const int abc_text_size_medium_material = 2131361870;
			
			public const int abc_text_size_menu_header_material = 2131361871;
			
			public const int abc_text_size_menu_material = 2131361872;
			
			public const int abc_text_size_small_material = 2131361873;
			
			public const int abc_text_size_subhead_material = 2131361874;
			
			/// <summary>
			/// The two toolbar text sizes hold 2131361803 and 2131361804, well apart from the other
			/// abc_text_size_ entries, which run from 2131361860 for body 1 to 2131361875 for
			/// title.
			/// </summary>
			public const int abc_text_size_subtitle_material_toolbar = 2131361803;
			
			public const int abc_text_size_title_material = 2131361875;
			
			public const int abc_text_size_title_material_toolbar = 2131361804;
			
			/// <summary>
			/// The two browser_actions_ constants hold consecutive values 2131361989 and
			/// 2131361990, directly below notification_right_side_padding_top at 2131361991.
			/// </summary>
			public const int browser_actions_context_menu_max_width = 2131361989;
			
			public const int browser_actions_context_menu_min_padding = 2131361990;
			
			/// <summary>
			/// button_margin, at 2131362133, and card_margin, at 2131362140, sit among the highest
			/// values in the class, near default_big_button_height at 2131362134 and drawer_width
			/// at 2131362138, though their names sort among much lower values.
			/// </summary>
			public const int button_margin = 2131362133;
			
			public const int card_margin = 2131362140;
			
			/// <summary>
			/// The three cardview_ constants hold consecutive values 2131361798, 2131361799 and
			/// 2131361800, just after the item_touch_helper_ group and just before
			/// abc_alert_dialog_button_bar_height at 2131361801.
			/// </summary>
			public const int cardview_compat_inset_shadow = 2131361798;
			
			public const int cardview_default_elevation = 2131361799;
			
			public const int cardview_default_radius = 2131361800;
			
			/// <summary>
			/// The compat_ constants run from 2131361995 to 2131362001 and are wedged between the
			/// notification_ values 2131361991 to 2131361994 and 2131362002 to 2131362012, so the
			/// two name groups share one block of numbers.
			/// </summary>
			public const int compat_button_inset_horizontal_material = 2131361995;
			
			public const int compat_button_inset_vertical_material = 2131361996;
			
			public const int compat_button_padding_horizontal_material = 2131361997;
			
			public const int compat_button_padding_vertical_material = 2131361998;
			
			public const int compat_control_corner_material = 2131361999;
			
			public const int compat_notification_large_icon_max_height = 2131362000;
			
			public const int compat_notification_large_icon_max_width = 2131362001;
			
			/// <summary>
			/// The four default_ button sizes hold 2131362134 through 2131362137, in big height,
			/// big width, small height, small width order, matching name order here.
			/// </summary>
			public const int default_big_button_height = 2131362134;
			
			public const int default_big_button_width = 2131362135;
			
			public const int default_small_button_height = 2131362136;
			
			public const int default_small_button_width = 2131362137;
			
			/// <summary>
			/// Most design_ constants run from 2131361905 to 2131361940 in name order, but
			/// design_navigation_max_width and the snackbar and tab entries marked below hold the
			/// lower range 2131361897 to 2131361904.
			/// </summary>
			public const int design_appbar_elevation = 2131361905;
			
			public const int design_bottom_navigation_active_item_max_width = 2131361906;
			
			public const int design_bottom_navigation_active_item_min_width = 2131361907;
			
			public const int design_bottom_navigation_active_text_size = 2131361908;
			
			public const int design_bottom_navigation_elevation = 2131361909;
			
			public const int design_bottom_navigation_height = 2131361910;
			
			public const int design_bottom_navigation_icon_size = 2131361911;
			
			public const int design_bottom_navigation_item_max_width = 2131361912;
			
			public const int design_bottom_navigation_item_min_width = 2131361913;
			
			public const int design_bottom_navigation_margin = 2131361914;
			
			public const int design_bottom_navigation_shadow_height = 2131361915;
			
			public const int design_bottom_navigation_text_size = 2131361916;
			
			public const int design_bottom_sheet_modal_elevation = 2131361917;
			
			public const int design_bottom_sheet_peek_height_min = 2131361918;
			
			public const int design_fab_border_width = 2131361919;
			
			public const int design_fab_elevation = 2131361920;
			
			public const int design_fab_image_size = 2131361921;
			
			public const int design_fab_size_mini = 2131361922;
			
			public const int design_fab_size_normal = 2131361923;
			
			public const int design_fab_translation_z_hovered_focused = 2131361924;
			
			public const int design_fab_translation_z_pressed = 2131361925;
			
			public const int design_navigation_elevation = 2131361926;
			
			public const int design_navigation_icon_padding = 2131361927;
			
			public const int design_navigation_icon_size = 2131361928;
			
			public const int design_navigation_item_horizontal_padding = 2131361929;
			
			public const int design_navigation_item_icon_padding = 2131361930;
			
			/// <summary>
			/// design_navigation_max_width holds 2131361897, lower than every other design_ value,
			/// although its neighbours by name hold 2131361930 and 2131361931.
			/// </summary>
			public const int design_navigation_max_width = 2131361897;
			
			public const int design_navigation_padding_bottom = 2131361931;
			
			public const int design_navigation_separator_vertical_padding = 2131361932;
			
			/// <summary>
			/// Five of the snackbar constants, here and at background_corner_radius,
			/// extra_spacing_horizontal, max_width, min_width and padding_vertical_2lines, hold
			/// 2131361898 to 2131361903, while the other snackbar names hold values above
			/// 2131361930.
			/// </summary>
			public const int design_snackbar_action_inline_max_width = 2131361898;
			
			public const int design_snackbar_background_corner_radius = 2131361899;
			
			public const int design_snackbar_elevation = 2131361933;
			
			public const int design_snackbar_extra_spacing_horizontal = 2131361900;
			
			public const int design_snackbar_max_width = 2131361901;
			
			public const int design_snackbar_min_width = 2131361902;
			
			public const int design_snackbar_padding_horizontal = 2131361934;
			
			public const int design_snackbar_padding_vertical = 2131361935;
			
			public const int design_snackbar_padding_vertical_2lines = 2131361903;
			
			public const int design_snackbar_text_size = 2131361936;
			
			public const int design_tab_max_width = 2131361937;
			
			public const int design_tab_scrollable_min_width = 2131361904;
			
			public const int design_tab_text_size = 2131361938;
			
			public const int design_tab_text_size_2line = 2131361939;
			
			public const int design_textinput_caption_translate_y = 2131361940;
			
			public const int detail_backdrop_height = 2131362139;
			
			/// <summary>
			/// These two hold 2131361876 and 2131361877, distinct from the abc_disabled_alpha_
			/// pair; code that reads an alpha must use the exact name it expects.
			/// </summary>
			public const int disabled_alpha_material_dark = 2131361876;
			
			public const int disabled_alpha_material_light = 2131361877;
			
			public const int drawer_width = 2131362138;
			
			public const int fab_margin = 2131362141;
			
			/// <summary>
			/// The three fastscroll_ constants hold 2131361792, 2131361793 and 2131361794, the
			/// lowest values anywhere in this class, even though their names sort in the middle of
			/// the list.
			/// </summary>
			public const int fastscroll_default_thickness = 2131361792;
			
			public const int fastscroll_margin = 2131361793;
			
			public const int fastscroll_minimum_range = 2131361794;
			
			/// <summary>
			/// floating_action_item_default_padding holds 2131362132, above the two elevation
			/// entries at 2131362130 and 2131362131 that follow it by name.
			/// </summary>
			public const int floating_action_item_default_padding = 2131362132;
			
			public const int floating_action_item_elevation_normal = 2131362130;
			
			public const int floating_action_item_elevation_pressed = 2131362131;
			
			/// <summary>
			/// The highlight_alpha_ and hint_alpha_ constants form one consecutive run, 2131361878
			/// through 2131361884, directly after disabled_alpha_material_light at 2131361877.
			/// </summary>
			public const int highlight_alpha_material_colored = 2131361878;
			
			public const int highlight_alpha_material_dark = 2131361879;
			
			public const int highlight_alpha_material_light = 2131361880;
			
			public const int hint_alpha_material_dark = 2131361881;
			
			public const int hint_alpha_material_light = 2131361882;
			
			public const int hint_pressed_alpha_material_dark = 2131361883;
			
			public const int hint_pressed_alpha_material_light = 2131361884;
			
			/// <summary>
			/// The item_touch_helper_ constants hold 2131361795, 2131361796 and 2131361797,
			/// continuing directly after the fastscroll_ run.
			/// </summary>
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131361795;
			
			public const int item_touch_helper_swipe_escape_max_velocity = 2131361796;
			
			public const int item_touch_helper_swipe_escape_velocity = 2131361797;
			
			public const int list_item_avatar_size = 2131362142;
			
			/// <summary>
			/// The material_drawer_ constants run from 2131362084 to 2131362121 in name order,
			/// except material_drawer_vertical_padding, which holds 2131362083, one below the first
			/// of them.
			/// </summary>
			public const int material_drawer_account_header_compact = 2131362084;
			
			public const int material_drawer_account_header_dropdown = 2131362085;
			
			public const int material_drawer_account_header_dropdown_margin_bottom = 2131362086;
			
			public const int material_drawer_account_header_dropdown_padding = 2131362087;
			
			public const int material_drawer_account_header_height = 2131362088;
			
			public const int material_drawer_account_header_height_compact = 2131362089;
			
			public const int material_drawer_account_header_horizontal_bottom = 2131362090;
			
			public const int material_drawer_account_header_horizontal_top = 2131362091;
			
			public const int material_drawer_account_header_secondary = 2131362092;
			
			public const int material_drawer_account_header_selected = 2131362093;
			
			public const int material_drawer_account_header_text = 2131362094;
			
			public const int material_drawer_item_padding = 2131362095;
			
			public const int material_drawer_item_primary = 2131362096;
			
			public const int material_drawer_item_primary_description = 2131362097;
			
			public const int material_drawer_item_primary_icon = 2131362098;
			
			public const int material_drawer_item_primary_icon_padding = 2131362099;
			
			public const int material_drawer_item_primary_icon_padding_right = 2131362100;
			
			public const int material_drawer_item_primary_text = 2131362101;
			
			public const int material_drawer_item_profile = 2131362102;
			
			public const int material_drawer_item_profile_description = 2131362103;
			
			public const int material_drawer_item_profile_icon = 2131362104;
			
			public const int material_drawer_item_profile_icon_padding = 2131362105;
			
			public const int material_drawer_item_profile_icon_padding_right = 2131362106;
			
			public const int material_drawer_item_profile_icon_width = 2131362107;
			
			public const int material_drawer_item_profile_setting_icon_padding = 2131362108;
			
			public const int material_drawer_item_profile_text = 2131362109;
			
			public const int material_drawer_item_secondary = 2131362110;
			
			public const int material_drawer_item_secondary_description = 2131362111;
			
			public const int material_drawer_item_secondary_extra_text = 2131362112;
			
			public const int material_drawer_item_secondary_icon = 2131362113;
			
			public const int material_drawer_item_secondary_icon_padding = 2131362114;
			
			public const int material_drawer_item_secondary_icon_padding_right = 2131362115;
			
			public const int material_drawer_item_secondary_text = 2131362116;
			
			public const int material_drawer_item_section_text = 2131362117;
			
			public const int material_drawer_margin = 2131362118;
			
			public const int material_drawer_padding = 2131362119;
			
			public const int material_drawer_sticky_footer_elevation = 2131362120;
			
			public const int material_drawer_vertical_padding = 2131362083;
			
			public const int material_drawer_width = 2131362121;
			
			/// <summary>
			/// The material_mini_drawer_item_ constants continue right after material_drawer_width
			/// at 2131362121, running 2131362122 through 2131362129.
			/// </summary>
			public const int material_mini_drawer_item = 2131362122;
			
			public const int material_mini_drawer_item_badge_text = 2131362123;
			
			public const int material_mini_drawer_item_icon = 2131362124;
			
			public const int material_mini_drawer_item_icon_padding = 2131362125;
			
			public const int material_mini_drawer_item_padding = 2131362126;
			
			public const int material_mini_drawer_item_padding_sides = 2131362127;
			
			public const int material_mini_drawer_item_profile_icon = 2131362128;
			
			public const int material_mini_drawer_item_profile_icon_padding = 2131362129;
			
			/// <summary>
			/// The materialize_ constants run from 2131362055 to 2131362082 by name, except
			/// materialize_screen_edge at 2131362053; tool_bar_top_padding, listed much later,
			/// holds 2131362054 between them.
			/// </summary>
			public const int materialize_avatar = 2131362055;
			
			public const int materialize_baseline_grid = 2131362056;
			
			public const int materialize_baseline_grid_small = 2131362057;
			
			/// <summary>
			/// The baseline grid multiples are ordered by name as text, so x10 at 2131362058 comes
			/// before x2 at 2131362059 rather than after x9 at 2131362066.
			/// </summary>
			public const int materialize_baseline_grid_x10 = 2131362058;
			
			public const int materialize_baseline_grid_x2 = 2131362059;
			
			public const int materialize_baseline_grid_x3 = 2131362060;
			
			public const int materialize_baseline_grid_x4 = 2131362061;
			
			public const int materialize_baseline_grid_x5 = 2131362062;
			
			public const int materialize_baseline_grid_x6 = 2131362063;
			
			public const int materialize_baseline_grid_x7 = 2131362064;
			
			public const int materialize_baseline_grid_x8 = 2131362065;
			
			public const int materialize_baseline_grid_x9 = 2131362066;
			
			public const int materialize_content_margin_with_icon = 2131362067;
			
			public const int materialize_icon = 2131362068;
			
			public const int materialize_listitem = 2131362069;
			
			public const int materialize_right_side_icon_margin = 2131362070;
			
			public const int materialize_screen_edge = 2131362053;
			
			public const int materialize_spacing = 2131362071;
			
			public const int materialize_statusbar = 2131362072;
			
			public const int materialize_subtitle = 2131362073;
			
			public const int materialize_toolbar = 2131362074;
			
			public const int materialize_touch_target = 2131362075;
			
			public const int materialize_typography_body1 = 2131362076;
			
			public const int materialize_typography_body2 = 2131362077;
			
			public const int materialize_typography_caption = 2131362078;
			
			public const int materialize_typography_display1 = 2131362079;
			
			public const int materialize_typography_headline = 2131362080;
			
			public const int materialize_typography_subheading = 2131362081;
			
			public const int materialize_typography_title = 2131362082;
			
			/// <summary>
			/// The mdtp_ values are neither in name order nor consecutive within the list:
			/// mdtp_dialog_height holds 2131362013, the lowest, and
			/// mdtp_time_picker_header_text_size holds 2131362052, the highest, with header, footer
			/// and label entries scattered between.
			/// </summary>
			public const int mdtp_ampm_label_size = 2131362018;
			
			public const int mdtp_ampm_left_padding = 2131362019;
			
			public const int mdtp_date_picker_component_width = 2131362026;
			
			public const int mdtp_date_picker_header_height = 2131362020;
			
			public const int mdtp_date_picker_header_text_size = 2131362027;
			
			public const int mdtp_date_picker_view_animator_height = 2131362028;
			
			public const int mdtp_day_number_select_circle_radius = 2131362029;
			
			public const int mdtp_day_number_size = 2131362030;
			
			public const int mdtp_dialog_height = 2131362013;
			
			public const int mdtp_done_button_height = 2131362045;
			
			public const int mdtp_done_label_size = 2131362046;
			
			public const int mdtp_extra_time_label_margin = 2131362031;
			
			public const int mdtp_footer_height = 2131362021;
			
			public const int mdtp_header_height = 2131362022;
			
			public const int mdtp_left_side_width = 2131362014;
			
			public const int mdtp_material_button_height = 2131362047;
			
			public const int mdtp_material_button_minwidth = 2131362048;
			
			public const int mdtp_material_button_textpadding_horizontal = 2131362049;
			
			public const int mdtp_material_button_textsize = 2131362050;
			
			public const int mdtp_minimum_margin_sides = 2131362032;
			
			public const int mdtp_minimum_margin_top_bottom = 2131362033;
			
			public const int mdtp_month_day_label_text_size = 2131362034;
			
			public const int mdtp_month_label_size = 2131362035;
			
			public const int mdtp_month_list_item_header_height = 2131362036;
			
			public const int mdtp_month_list_item_padding = 2131362037;
			
			public const int mdtp_month_list_item_size = 2131362038;
			
			public const int mdtp_month_select_circle_radius = 2131362039;
			
			public const int mdtp_picker_dimen = 2131362040;
			
			public const int mdtp_selected_calendar_layout_height = 2131362041;
			
			public const int mdtp_selected_date_day_size = 2131362015;
			
			public const int mdtp_selected_date_height = 2131362051;
			
			public const int mdtp_selected_date_month_size = 2131362016;
			
			public const int mdtp_selected_date_year_size = 2131362017;
			
			public const int mdtp_separator_padding = 2131362023;
			
			public const int mdtp_time_label_right_padding = 2131362024;
			
			public const int mdtp_time_label_size = 2131362025;
			
			public const int mdtp_time_picker_header_text_size = 2131362052;
			
			public const int mdtp_time_picker_height = 2131362042;
			
			public const int mdtp_year_label_height = 2131362043;
			
			public const int mdtp_year_label_text_size = 2131362044;
			
			/// <summary>
			/// The mtrl_ constants run consecutively from 2131361941 to 2131361988 in name order,
			/// directly after design_textinput_caption_translate_y at 2131361940.
			/// </summary>
			public const int mtrl_bottomappbar_fabOffsetEndMode = 2131361941;
			
			public const int mtrl_bottomappbar_fab_cradle_margin = 2131361942;
			
			public const int mtrl_bottomappbar_fab_cradle_rounded_corner_radius = 2131361943;
			
			public const int mtrl_bottomappbar_fab_cradle_vertical_offset = 2131361944;
			
			public const int mtrl_bottomappbar_height = 2131361945;
			
			public const int mtrl_btn_corner_radius = 2131361946;
			
			public const int mtrl_btn_dialog_btn_min_width = 2131361947;
			
			public const int mtrl_btn_disabled_elevation = 2131361948;
			
			public const int mtrl_btn_disabled_z = 2131361949;
			
			public const int mtrl_btn_elevation = 2131361950;
			
			public const int mtrl_btn_focused_z = 2131361951;
			
			public const int mtrl_btn_hovered_z = 2131361952;
			
			public const int mtrl_btn_icon_btn_padding_left = 2131361953;
			
			public const int mtrl_btn_icon_padding = 2131361954;
			
			public const int mtrl_btn_inset = 2131361955;
			
			public const int mtrl_btn_letter_spacing = 2131361956;
			
			public const int mtrl_btn_padding_bottom = 2131361957;
			
			public const int mtrl_btn_padding_left = 2131361958;
			
			public const int mtrl_btn_padding_right = 2131361959;
			
			public const int mtrl_btn_padding_top = 2131361960;
			
			public const int mtrl_btn_pressed_z = 2131361961;
			
			public const int mtrl_btn_stroke_size = 2131361962;
			
			public const int mtrl_btn_text_btn_icon_padding = 2131361963;
			
			public const int mtrl_btn_text_btn_padding_left = 2131361964;
			
			public const int mtrl_btn_text_btn_padding_right = 2131361965;
			
			public const int mtrl_btn_text_size = 2131361966;
			
			public const int mtrl_btn_z = 2131361967;
			
			public const int mtrl_card_elevation = 2131361968;
			
			public const int mtrl_card_spacing = 2131361969;
			
			public const int mtrl_chip_pressed_translation_z = 2131361970;
			
			public const int mtrl_chip_text_size = 2131361971;
			
			public const int mtrl_fab_elevation = 2131361972;
			
			public const int mtrl_fab_translation_z_hovered_focused = 2131361973;
			
			public const int mtrl_fab_translation_z_pressed = 2131361974;
			
			public const int mtrl_navigation_elevation = 2131361975;
			
			public const int mtrl_navigation_item_horizontal_padding = 2131361976;
			
			public const int mtrl_navigation_item_icon_padding = 2131361977;
			
			public const int mtrl_snackbar_background_corner_radius = 2131361978;
			
			public const int mtrl_snackbar_margin = 2131361979;
			
			public const int mtrl_textinput_box_bottom_offset = 2131361980;
			
			public const int mtrl_textinput_box_corner_radius_medium = 2131361981;
			
			public const int mtrl_textinput_box_corner_radius_small = 2131361982;
			
			public const int mtrl_textinput_box_label_cutout_padding = 2131361983;
			
			public const int mtrl_textinput_box_padding_end = 2131361984;
			
			public const int mtrl_textinput_box_stroke_width_default = 2131361985;
			
			public const int mtrl_textinput_box_stroke_width_focused = 2131361986;
			
			public const int mtrl_textinput_outline_box_expanded_padding = 2131361987;
			
			public const int mtrl_toolbar_default_height = 2131361988;
			
			/// <summary>
			/// notification_right_side_padding_top holds 2131361991, the lowest notification_
			/// value, while notification_action_icon_size listed first holds 2131362002, so the
			/// first entry by name is not the first by value.
			/// </summary>
			public const int notification_action_icon_size = 2131362002;
			
			public const int notification_action_text_size = 2131362003;
			
			public const int notification_big_circle_margin = 2131362004;
			
			public const int notification_content_margin_start = 2131361992;
			
			public const int notification_large_icon_height = 2131362005;
			
			public const int notification_large_icon_width = 2131362006;
			
			public const int notification_main_column_padding_top = 2131361993;
			
			public const int notification_media_narrow_margin = 2131361994;
			
			public const int notification_right_icon_size = 2131362007;
			
			public const int notification_right_side_padding_top = 2131361991;
			
			public const int notification_small_icon_background_padding = 2131362008;
			
			public const int notification_small_icon_size_as_large = 2131362009;
			
			public const int notification_subtext_size = 2131362010;
			
			public const int notification_top_pad = 2131362011;
			
			public const int notification_top_pad_large_text = 2131362012;
			
			/// <summary>
			/// The standard_ values run in the reverse of their numeric suffixes: standard_210
			/// holds 2131362143, standard_160 2131362144, standard_110 2131362145 and standard_60
			/// 2131362146.
			/// </summary>
			public const int standard_110 = 2131362145;
			
			public const int standard_160 = 2131362144;
			
			public const int standard_210 = 2131362143;
			
			public const int standard_60 = 2131362146;
			
			/// <summary>
			/// The subtitle_ constants hold 2131361893 to 2131361896, right after the tooltip_ run
			/// of 2131361885 to 2131361892, although tooltip_ names are listed after them.
			/// </summary>
			public const int subtitle_corner_radius = 2131361893;
			
			public const int subtitle_outline_width = 2131361894;
			
			public const int subtitle_shadow_offset = 2131361895;
			
			public const int subtitle_shadow_radius = 2131361896;
			
			public const int tool_bar_top_padding = 2131362054;
			
			public const int tooltip_corner_radius = 2131361885;
			
			public const int tooltip_horizontal_padding = 2131361886;
			
			public const int tooltip_margin = 2131361887;
			
			public const int tooltip_precise_anchor_extra_offset = 2131361888;
			
			public const int tooltip_precise_anchor_threshold = 2131361889;
			
			public const int tooltip_vertical_padding = 2131361890;
			
			public const int tooltip_y_offset_non_touch = 2131361891;
			
			public const int tooltip_y_offset_touch = 2131361892;
			
			/// <summary>
			/// margin1 to margin4 hold 2131362147 to 2131362150, the four highest values in this
			/// class, and are listed after tooltip_ rather than in name order.
			/// </summary>
			public const int margin1 = 2131362147;
			
			public const int margin2 = 2131362148;
			
			public const int margin3 = 2131362149;
			
			public const int margin4 = 2131362150;
			
			/// <summary>
			/// The runtime runs this static constructor at most once, when the Dimension type is
			/// initialized. Because every member above is const, reading one uses its number
			/// directly and does not by itself start type initialization.
			/// </summary>
			static Dimension() {
				// Hands control to the Xamarin.Android runtime so it can update resource
				// identifier values for the application at the moment this type is first
				// initialized.
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// Private and empty so no code outside the class can create an instance; the class
			/// exists only to hold its constants and to host the static constructor.
			/// </summary>
			private Dimension() {
			}
		}
	}
}
#pragma warning restore 1591
