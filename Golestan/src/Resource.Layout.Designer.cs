#pragma warning disable 1591

namespace Golestan {
    public partial class Resource {
        
        public class Layout {
            
            // aapt resource value: 0x7f040000
            public const int abc_action_bar_title_item = 2130968576;
            
            // aapt resource value: 0x7f040001
            public const int abc_action_bar_up_container = 2130968577;
            
            // aapt resource value: 0x7f040002
            public const int abc_action_menu_item_layout = 2130968578;
            
            // aapt resource value: 0x7f040003
            public const int abc_action_menu_layout = 2130968579;
            
            // aapt resource value: 0x7f040004
            public const int abc_action_mode_bar = 2130968580;
            
            // aapt resource value: 0x7f040005
            public const int abc_action_mode_close_item_material = 2130968581;
            
            // aapt resource value: 0x7f040006
            public const int abc_activity_chooser_view = 2130968582;
            
            // aapt resource value: 0x7f040007
            public const int abc_activity_chooser_view_list_item = 2130968583;
            
            // aapt resource value: 0x7f040008
            public const int abc_alert_dialog_button_bar_material = 2130968584;
            
            // aapt resource value: 0x7f040009
            public const int abc_alert_dialog_material = 2130968585;
            
            // aapt resource value: 0x7f04000a
            public const int abc_alert_dialog_title_material = 2130968586;
            
            // aapt resource value: 0x7f04000b
            public const int abc_cascading_menu_item_layout = 2130968587;
            
            // aapt resource value: 0x7f04000c
            public const int abc_dialog_title_material = 2130968588;
            
            // aapt resource value: 0x7f04000d
            public const int abc_expanded_menu_layout = 2130968589;
            
            // aapt resource value: 0x7f04000e
            public const int abc_list_menu_item_checkbox = 2130968590;
            
            // aapt resource value: 0x7f04000f
            public const int abc_list_menu_item_icon = 2130968591;
            
            // aapt resource value: 0x7f040010
            public const int abc_list_menu_item_layout = 2130968592;
            
            // aapt resource value: 0x7f040011
            public const int abc_list_menu_item_radio = 2130968593;
            
            // aapt resource value: 0x7f040012
            public const int abc_popup_menu_header_item_layout = 2130968594;
            
            // aapt resource value: 0x7f040013
            public const int abc_popup_menu_item_layout = 2130968595;
            
            // aapt resource value: 0x7f040014
            public const int abc_screen_content_include = 2130968596;
            
            // aapt resource value: 0x7f040015
            public const int abc_screen_simple = 2130968597;
            
            // aapt resource value: 0x7f040016
            public const int abc_screen_simple_overlay_action_mode = 2130968598;
            
            // aapt resource value: 0x7f040017
            public const int abc_screen_toolbar = 2130968599;
            
            // aapt resource value: 0x7f040018
            public const int abc_search_dropdown_item_icons_2line = 2130968600;
            
            // aapt resource value: 0x7f040019
            public const int abc_search_view = 2130968601;
            
            // aapt resource value: 0x7f04001a
            public const int abc_select_dialog_material = 2130968602;
            
            // aapt resource value: 0x7f04001b
            public const int abc_tooltip = 2130968603;
            
            // aapt resource value: 0x7f04001c
            public const int acsettings = 2130968604;
            
            // aapt resource value: 0x7f04001d
            public const int akhbar = 2130968605;
            
            // aapt resource value: 0x7f04001e
            public const int appinfo = 2130968606;
            
            // aapt resource value: 0x7f04001f
            public const int appsetting = 2130968607;
            
            // aapt resource value: 0x7f040020
            public const int big_button_view = 2130968608;
            
            // aapt resource value: 0x7f040021
            public const int bottomsheetdialog = 2130968609;
            
            // aapt resource value: 0x7f040022
            public const int browser_actions_context_menu_page = 2130968610;
            
            // aapt resource value: 0x7f040023
            public const int browser_actions_context_menu_row = 2130968611;
            
            // aapt resource value: 0x7f040024
            public const int carddownloadedpaper = 2130968612;
            
            // aapt resource value: 0x7f040025
            public const int cardmain = 2130968613;
            
            // aapt resource value: 0x7f040026
            public const int cardmoadl = 2130968614;
            
            // aapt resource value: 0x7f040027
            public const int cardrecyclermatlab = 2130968615;
            
            // aapt resource value: 0x7f040028
            public const int cardsearchpaper = 2130968616;
            
            // aapt resource value: 0x7f040029
            public const int cardsetting = 2130968617;
            
            // aapt resource value: 0x7f04002a
            public const int design_bottom_navigation_item = 2130968618;
            
            // aapt resource value: 0x7f04002b
            public const int design_bottom_sheet_dialog = 2130968619;
            
            // aapt resource value: 0x7f04002c
            public const int design_layout_snackbar = 2130968620;
            
            // aapt resource value: 0x7f04002d
            public const int design_layout_snackbar_include = 2130968621;
            
            // aapt resource value: 0x7f04002e
            public const int design_layout_tab_icon = 2130968622;
            
            // aapt resource value: 0x7f04002f
            public const int design_layout_tab_text = 2130968623;
            
            // aapt resource value: 0x7f040030
            public const int design_menu_item_action_area = 2130968624;
            
            // aapt resource value: 0x7f040031
            public const int design_navigation_item = 2130968625;
            
            // aapt resource value: 0x7f040032
            public const int design_navigation_item_header = 2130968626;
            
            // aapt resource value: 0x7f040033
            public const int design_navigation_item_separator = 2130968627;
            
            // aapt resource value: 0x7f040034
            public const int design_navigation_item_subheader = 2130968628;
            
            // aapt resource value: 0x7f040035
            public const int design_navigation_menu = 2130968629;
            
            // aapt resource value: 0x7f040036
            public const int design_navigation_menu_item = 2130968630;
            
            // aapt resource value: 0x7f040037
            public const int design_text_input_password_icon = 2130968631;
            
            // aapt resource value: 0x7f040038
            public const int dialogmail = 2130968632;
            
            // aapt resource value: 0x7f040039
            public const int dialogmoadl = 2130968633;
            
            // aapt resource value: 0x7f04003a
            public const int dolar = 2130968634;
            
            // aapt resource value: 0x7f04003b
            public const int dot_view = 2130968635;
            
            // aapt resource value: 0x7f04003c
            public const int downloadedpapertab = 2130968636;
            
            // aapt resource value: 0x7f04003d
            public const int fal = 2130968637;
            
            // aapt resource value: 0x7f04003e
            public const int floating_action_item_view = 2130968638;
            
            // aapt resource value: 0x7f04003f
            public const int fortrantab = 2130968639;
            
            // aapt resource value: 0x7f040040
            public const int layoutlock = 2130968640;
            
            // aapt resource value: 0x7f040041
            public const int Main = 2130968641;
            
            // aapt resource value: 0x7f040042
            public const int maintab = 2130968642;
            
            // aapt resource value: 0x7f040043
            public const int material_drawer = 2130968643;
            
            // aapt resource value: 0x7f040044
            public const int material_drawer_compact_header = 2130968644;
            
            // aapt resource value: 0x7f040045
            public const int material_drawer_fits_not = 2130968645;
            
            // aapt resource value: 0x7f040046
            public const int material_drawer_header = 2130968646;
            
            // aapt resource value: 0x7f040047
            public const int material_drawer_item_container = 2130968647;
            
            // aapt resource value: 0x7f040048
            public const int material_drawer_item_divider = 2130968648;
            
            // aapt resource value: 0x7f040049
            public const int material_drawer_item_expandable = 2130968649;
            
            // aapt resource value: 0x7f04004a
            public const int material_drawer_item_mini = 2130968650;
            
            // aapt resource value: 0x7f04004b
            public const int material_drawer_item_mini_profile = 2130968651;
            
            // aapt resource value: 0x7f04004c
            public const int material_drawer_item_primary = 2130968652;
            
            // aapt resource value: 0x7f04004d
            public const int material_drawer_item_profile = 2130968653;
            
            // aapt resource value: 0x7f04004e
            public const int material_drawer_item_profile_setting = 2130968654;
            
            // aapt resource value: 0x7f04004f
            public const int material_drawer_item_secondary = 2130968655;
            
            // aapt resource value: 0x7f040050
            public const int material_drawer_item_secondary_switch = 2130968656;
            
            // aapt resource value: 0x7f040051
            public const int material_drawer_item_secondary_toggle = 2130968657;
            
            // aapt resource value: 0x7f040052
            public const int material_drawer_item_section = 2130968658;
            
            // aapt resource value: 0x7f040053
            public const int material_drawer_item_switch = 2130968659;
            
            // aapt resource value: 0x7f040054
            public const int material_drawer_item_toggle = 2130968660;
            
            // aapt resource value: 0x7f040055
            public const int material_drawer_recycler_view = 2130968661;
            
            // aapt resource value: 0x7f040056
            public const int material_drawer_slider = 2130968662;
            
            // aapt resource value: 0x7f040057
            public const int materialize = 2130968663;
            
            // aapt resource value: 0x7f040058
            public const int matlabtab = 2130968664;
            
            // aapt resource value: 0x7f040059
            public const int mdtp_date_picker_dialog = 2130968665;
            
            // aapt resource value: 0x7f04005a
            public const int mdtp_date_picker_header_view = 2130968666;
            
            // aapt resource value: 0x7f04005b
            public const int mdtp_date_picker_selected_date = 2130968667;
            
            // aapt resource value: 0x7f04005c
            public const int mdtp_date_picker_view_animator = 2130968668;
            
            // aapt resource value: 0x7f04005d
            public const int mdtp_done_button = 2130968669;
            
            // aapt resource value: 0x7f04005e
            public const int mdtp_time_header_label = 2130968670;
            
            // aapt resource value: 0x7f04005f
            public const int mdtp_time_picker_dialog = 2130968671;
            
            // aapt resource value: 0x7f040060
            public const int mdtp_year_label_text_view = 2130968672;
            
            // aapt resource value: 0x7f040061
            public const int moadl = 2130968673;
            
            // aapt resource value: 0x7f040062
            public const int mtrl_layout_snackbar = 2130968674;
            
            // aapt resource value: 0x7f040063
            public const int mtrl_layout_snackbar_include = 2130968675;
            
            // aapt resource value: 0x7f040064
            public const int NoteEditor = 2130968676;
            
            // aapt resource value: 0x7f040065
            public const int notelistrow = 2130968677;
            
            // aapt resource value: 0x7f040066
            public const int notification_action = 2130968678;
            
            // aapt resource value: 0x7f040067
            public const int notification_action_tombstone = 2130968679;
            
            // aapt resource value: 0x7f040068
            public const int notification_media_action = 2130968680;
            
            // aapt resource value: 0x7f040069
            public const int notification_media_cancel_action = 2130968681;
            
            // aapt resource value: 0x7f04006a
            public const int notification_template_big_media = 2130968682;
            
            // aapt resource value: 0x7f04006b
            public const int notification_template_big_media_custom = 2130968683;
            
            // aapt resource value: 0x7f04006c
            public const int notification_template_big_media_narrow = 2130968684;
            
            // aapt resource value: 0x7f04006d
            public const int notification_template_big_media_narrow_custom = 2130968685;
            
            // aapt resource value: 0x7f04006e
            public const int notification_template_custom_big = 2130968686;
            
            // aapt resource value: 0x7f04006f
            public const int notification_template_icon_group = 2130968687;
            
            // aapt resource value: 0x7f040070
            public const int notification_template_lines_media = 2130968688;
            
            // aapt resource value: 0x7f040071
            public const int notification_template_media = 2130968689;
            
            // aapt resource value: 0x7f040072
            public const int notification_template_media_custom = 2130968690;
            
            // aapt resource value: 0x7f040073
            public const int notification_template_part_chronometer = 2130968691;
            
            // aapt resource value: 0x7f040074
            public const int notification_template_part_time = 2130968692;
            
            // aapt resource value: 0x7f040075
            public const int number_blur_lock_view = 2130968693;
            
            // aapt resource value: 0x7f040076
            public const int papersearchtab = 2130968694;
            
            // aapt resource value: 0x7f040077
            public const int pdf = 2130968695;
            
            // aapt resource value: 0x7f040078
            public const int Row = 2130968696;
            
            // aapt resource value: 0x7f040079
            public const int searchable_list_dialog = 2130968697;
            
            // aapt resource value: 0x7f04007a
            public const int select_dialog_item_material = 2130968698;
            
            // aapt resource value: 0x7f04007b
            public const int select_dialog_multichoice_material = 2130968699;
            
            // aapt resource value: 0x7f04007c
            public const int select_dialog_singlechoice_material = 2130968700;
            
            // aapt resource value: 0x7f04007d
            public const int small_button_view = 2130968701;
            
            // aapt resource value: 0x7f04007e
            public const int splash = 2130968702;
            
            // aapt resource value: 0x7f04007f
            public const int support_simple_spinner_dropdown_item = 2130968703;
            
            // aapt resource value: 0x7f040080
            public const int text_blur_lock_view = 2130968704;
            
            // aapt resource value: 0x7f040081
            public const int translate = 2130968705;
            
            // aapt resource value: 0x7f040082
            public const int webview = 2130968706;
            
            // aapt resource value: 0x7f040083
            public const int weeklylayout = 2130968707;
            
            // aapt resource value: 0x7f040084
            public const int wheather = 2130968708;
            
            // aapt resource value: 0x7f040085
            public const int widgetwekly = 2130968709;
            
            // aapt resource value: 0x7f040086
            public const int @lock = 2130968710;
            
            // aapt resource value: 0x7f040087
            public const int widget_weeklayout = 2130968711;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public class Menu {
            
            // aapt resource value: 0x7f110000
            public const int menu2 = 2131820544;
            
            // aapt resource value: 0x7f110001
            public const int share1 = 2131820545;
            
            static Menu() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Menu() {
            }
        }
        
        public class Mipmap {
            
            // aapt resource value: 0x7f030000
            public const int ic_launcher = 2130903040;
            
            static Mipmap() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Mipmap() {
            }
        }
        
        public class String {
            
            // aapt resource value: 0x7f090086
            public const int ApplicationName = 2131296390;
            
            // aapt resource value: 0x7f090001
            public const int abc_action_bar_home_description = 2131296257;
            
            // aapt resource value: 0x7f090002
            public const int abc_action_bar_up_description = 2131296258;
            
            // aapt resource value: 0x7f090003
            public const int abc_action_menu_overflow_description = 2131296259;
            
            // aapt resource value: 0x7f090004
            public const int abc_action_mode_done = 2131296260;
            
            // aapt resource value: 0x7f090005
            public const int abc_activity_chooser_view_see_all = 2131296261;
            
            // aapt resource value: 0x7f090006
            public const int abc_activitychooserview_choose_application = 2131296262;
            
            // aapt resource value: 0x7f090007
            public const int abc_capital_off = 2131296263;
            
            // aapt resource value: 0x7f090008
            public const int abc_capital_on = 2131296264;
            
            // aapt resource value: 0x7f09001d
            public const int abc_font_family_body_1_material = 2131296285;
            
            // aapt resource value: 0x7f09001e
            public const int abc_font_family_body_2_material = 2131296286;
            
            // aapt resource value: 0x7f09001f
            public const int abc_font_family_button_material = 2131296287;
            
            // aapt resource value: 0x7f090020
            public const int abc_font_family_caption_material = 2131296288;
            
            // aapt resource value: 0x7f090021
            public const int abc_font_family_display_1_material = 2131296289;
            
            // aapt resource value: 0x7f090022
            public const int abc_font_family_display_2_material = 2131296290;
            
            // aapt resource value: 0x7f090023
            public const int abc_font_family_display_3_material = 2131296291;
            
            // aapt resource value: 0x7f090024
            public const int abc_font_family_display_4_material = 2131296292;
            
            // aapt resource value: 0x7f090025
            public const int abc_font_family_headline_material = 2131296293;
            
            // aapt resource value: 0x7f090026
            public const int abc_font_family_menu_material = 2131296294;
            
            // aapt resource value: 0x7f090027
            public const int abc_font_family_subhead_material = 2131296295;
            
            // aapt resource value: 0x7f090028
            public const int abc_font_family_title_material = 2131296296;
            
            // aapt resource value: 0x7f090009
            public const int abc_menu_alt_shortcut_label = 2131296265;
            
            // aapt resource value: 0x7f09000a
            public const int abc_menu_ctrl_shortcut_label = 2131296266;
            
            // aapt resource value: 0x7f09000b
            public const int abc_menu_delete_shortcut_label = 2131296267;
            
            // aapt resource value: 0x7f09000c
            public const int abc_menu_enter_shortcut_label = 2131296268;
            
            // aapt resource value: 0x7f09000d
            public const int abc_menu_function_shortcut_label = 2131296269;
            
            // aapt resource value: 0x7f09000e
            public const int abc_menu_meta_shortcut_label = 2131296270;
            
            // aapt resource value: 0x7f09000f
            public const int abc_menu_shift_shortcut_label = 2131296271;
            
            // aapt resource value: 0x7f090010
            public const int abc_menu_space_shortcut_label = 2131296272;
            
            // aapt resource value: 0x7f090011
            public const int abc_menu_sym_shortcut_label = 2131296273;
            
            // aapt resource value: 0x7f090012
            public const int abc_prepend_shortcut_label = 2131296274;
            
            // aapt resource value: 0x7f090013
            public const int abc_search_hint = 2131296275;
            
            // aapt resource value: 0x7f090014
            public const int abc_searchview_description_clear = 2131296276;
            
            // aapt resource value: 0x7f090015
            public const int abc_searchview_description_query = 2131296277;
            
            // aapt resource value: 0x7f090016
            public const int abc_searchview_description_search = 2131296278;
            
            // aapt resource value: 0x7f090017
            public const int abc_searchview_description_submit = 2131296279;
            
            // aapt resource value: 0x7f090018
            public const int abc_searchview_description_voice = 2131296280;
            
            // aapt resource value: 0x7f090019
            public const int abc_shareactionprovider_share_with = 2131296281;
            
            // aapt resource value: 0x7f09001a
            public const int abc_shareactionprovider_share_with_application = 2131296282;
            
            // aapt resource value: 0x7f09001b
            public const int abc_toolbar_collapse_description = 2131296283;
            
            // aapt resource value: 0x7f09001c
            public const int search_menu_title = 2131296284;
            
            // aapt resource value: 0x7f090037
            public const int app_name = 2131296311;
            
            // aapt resource value: 0x7f090029
            public const int appbar_scrolling_view_behavior = 2131296297;
            
            // aapt resource value: 0x7f09008e
            public const int black = 2131296398;
            
            // aapt resource value: 0x7f09002a
            public const int bottom_sheet_behavior = 2131296298;
            
            // aapt resource value: 0x7f09002b
            public const int character_counter_content_description = 2131296299;
            
            // aapt resource value: 0x7f09002c
            public const int character_counter_pattern = 2131296300;
            
            // aapt resource value: 0x7f090089
            public const int dars = 2131296393;
            
            // aapt resource value: 0x7f09007a
            public const int define_AndroidIconics = 2131296378;
            
            // aapt resource value: 0x7f09006e
            public const int define_fastadapter = 2131296366;
            
            // aapt resource value: 0x7f090060
            public const int define_materialdrawer = 2131296352;
            
            // aapt resource value: 0x7f090054
            public const int define_materialize = 2131296340;
            
            // aapt resource value: 0x7f090088
            public const int drawer_close = 2131296392;
            
            // aapt resource value: 0x7f090087
            public const int drawer_open = 2131296391;
            
            // aapt resource value: 0x7f09002d
            public const int fab_transformation_scrim_behavior = 2131296301;
            
            // aapt resource value: 0x7f09002e
            public const int fab_transformation_sheet_behavior = 2131296302;
            
            // aapt resource value: 0x7f09008d
            public const int gravity0 = 2131296397;
            
            // aapt resource value: 0x7f09002f
            public const int hide_bottom_view_on_scroll_behavior = 2131296303;
            
            // aapt resource value: 0x7f090090
            public const int iconexit = 2131296400;
            
            // aapt resource value: 0x7f09007b
            public const int library_AndroidIconics_author = 2131296379;
            
            // aapt resource value: 0x7f09007c
            public const int library_AndroidIconics_authorWebsite = 2131296380;
            
            // aapt resource value: 0x7f09007d
            public const int library_AndroidIconics_isOpenSource = 2131296381;
            
            // aapt resource value: 0x7f09007e
            public const int library_AndroidIconics_libraryDescription = 2131296382;
            
            // aapt resource value: 0x7f09007f
            public const int library_AndroidIconics_libraryName = 2131296383;
            
            // aapt resource value: 0x7f090080
            public const int library_AndroidIconics_libraryVersion = 2131296384;
            
            // aapt resource value: 0x7f090081
            public const int library_AndroidIconics_libraryWebsite = 2131296385;
            
            // aapt resource value: 0x7f090082
            public const int library_AndroidIconics_licenseId = 2131296386;
            
            // aapt resource value: 0x7f090083
            public const int library_AndroidIconics_owner = 2131296387;
            
            // aapt resource value: 0x7f090084
            public const int library_AndroidIconics_repositoryLink = 2131296388;
            
            // aapt resource value: 0x7f090085
            public const int library_AndroidIconics_year = 2131296389;
            
            // aapt resource value: 0x7f09006f
            public const int library_fastadapter_author = 2131296367;
            
            // aapt resource value: 0x7f090070
            public const int library_fastadapter_authorWebsite = 2131296368;
            
            // aapt resource value: 0x7f090071
            public const int library_fastadapter_isOpenSource = 2131296369;
            
            // aapt resource value: 0x7f090072
            public const int library_fastadapter_libraryDescription = 2131296370;
            
            // aapt resource value: 0x7f090073
            public const int library_fastadapter_libraryName = 2131296371;
            
            // aapt resource value: 0x7f090074
            public const int library_fastadapter_libraryVersion = 2131296372;
            
            // aapt resource value: 0x7f090075
            public const int library_fastadapter_libraryWebsite = 2131296373;
            
            // aapt resource value: 0x7f090076
            public const int library_fastadapter_licenseId = 2131296374;
            
            // aapt resource value: 0x7f090077
            public const int library_fastadapter_owner = 2131296375;
            
            // aapt resource value: 0x7f090078
            public const int library_fastadapter_repositoryLink = 2131296376;
            
            // aapt resource value: 0x7f090079
            public const int library_fastadapter_year = 2131296377;
            
            // aapt resource value: 0x7f090061
            public const int library_materialdrawer_author = 2131296353;
            
            // aapt resource value: 0x7f090062
            public const int library_materialdrawer_authorWebsite = 2131296354;
            
            // aapt resource value: 0x7f090063
            public const int library_materialdrawer_isOpenSource = 2131296355;
            
            // aapt resource value: 0x7f090064
            public const int library_materialdrawer_libraryDescription = 2131296356;
            
            // aapt resource value: 0x7f090065
            public const int library_materialdrawer_libraryName = 2131296357;
            
            // aapt resource value: 0x7f090066
            public const int library_materialdrawer_libraryVersion = 2131296358;
            
            // aapt resource value: 0x7f090067
            public const int library_materialdrawer_libraryWebsite = 2131296359;
            
            // aapt resource value: 0x7f090068
            public const int library_materialdrawer_licenseId = 2131296360;
            
            // aapt resource value: 0x7f090069
            public const int library_materialdrawer_owner = 2131296361;
            
            // aapt resource value: 0x7f09006a
            public const int library_materialdrawer_repositoryLink = 2131296362;
            
            // aapt resource value: 0x7f09006b
            public const int library_materialdrawer_year = 2131296363;
            
            // aapt resource value: 0x7f090055
            public const int library_materialize_author = 2131296341;
            
            // aapt resource value: 0x7f090056
            public const int library_materialize_authorWebsite = 2131296342;
            
            // aapt resource value: 0x7f090057
            public const int library_materialize_isOpenSource = 2131296343;
            
            // aapt resource value: 0x7f090058
            public const int library_materialize_libraryDescription = 2131296344;
            
            // aapt resource value: 0x7f090059
            public const int library_materialize_libraryName = 2131296345;
            
            // aapt resource value: 0x7f09005a
            public const int library_materialize_libraryVersion = 2131296346;
            
            // aapt resource value: 0x7f09005b
            public const int library_materialize_libraryWebsite = 2131296347;
            
            // aapt resource value: 0x7f09005c
            public const int library_materialize_licenseId = 2131296348;
            
            // aapt resource value: 0x7f09005d
            public const int library_materialize_owner = 2131296349;
            
            // aapt resource value: 0x7f09005e
            public const int library_materialize_repositoryLink = 2131296350;
            
            // aapt resource value: 0x7f09005f
            public const int library_materialize_year = 2131296351;
            
            // aapt resource value: 0x7f090000
            public const int library_name = 2131296256;
            
            // aapt resource value: 0x7f09006c
            public const int material_drawer_close = 2131296364;
            
            // aapt resource value: 0x7f09006d
            public const int material_drawer_open = 2131296365;
            
            // aapt resource value: 0x7f090044
            public const int mdtp_ampm_circle_radius_multiplier = 2131296324;
            
            // aapt resource value: 0x7f090045
            public const int mdtp_cancel = 2131296325;
            
            // aapt resource value: 0x7f090046
            public const int mdtp_circle_radius_multiplier = 2131296326;
            
            // aapt resource value: 0x7f090047
            public const int mdtp_circle_radius_multiplier_24HourMode = 2131296327;
            
            // aapt resource value: 0x7f090043
            public const int mdtp_day_of_week_label_typeface = 2131296323;
            
            // aapt resource value: 0x7f090038
            public const int mdtp_day_picker_description = 2131296312;
            
            // aapt resource value: 0x7f090039
            public const int mdtp_deleted_key = 2131296313;
            
            // aapt resource value: 0x7f09003a
            public const int mdtp_done_label = 2131296314;
            
            // aapt resource value: 0x7f09003b
            public const int mdtp_hour_picker_description = 2131296315;
            
            // aapt resource value: 0x7f09003c
            public const int mdtp_item_is_selected = 2131296316;
            
            // aapt resource value: 0x7f09003d
            public const int mdtp_minute_picker_description = 2131296317;
            
            // aapt resource value: 0x7f090048
            public const int mdtp_numbers_radius_multiplier_inner = 2131296328;
            
            // aapt resource value: 0x7f090049
            public const int mdtp_numbers_radius_multiplier_normal = 2131296329;
            
            // aapt resource value: 0x7f09004a
            public const int mdtp_numbers_radius_multiplier_outer = 2131296330;
            
            // aapt resource value: 0x7f09004b
            public const int mdtp_ok = 2131296331;
            
            // aapt resource value: 0x7f09004c
            public const int mdtp_radial_numbers_typeface = 2131296332;
            
            // aapt resource value: 0x7f09004d
            public const int mdtp_sans_serif = 2131296333;
            
            // aapt resource value: 0x7f09003e
            public const int mdtp_select_day = 2131296318;
            
            // aapt resource value: 0x7f09003f
            public const int mdtp_select_hours = 2131296319;
            
            // aapt resource value: 0x7f090040
            public const int mdtp_select_minutes = 2131296320;
            
            // aapt resource value: 0x7f090041
            public const int mdtp_select_year = 2131296321;
            
            // aapt resource value: 0x7f09004e
            public const int mdtp_selection_radius_multiplier = 2131296334;
            
            // aapt resource value: 0x7f09004f
            public const int mdtp_text_size_multiplier_inner = 2131296335;
            
            // aapt resource value: 0x7f090050
            public const int mdtp_text_size_multiplier_normal = 2131296336;
            
            // aapt resource value: 0x7f090051
            public const int mdtp_text_size_multiplier_outer = 2131296337;
            
            // aapt resource value: 0x7f090052
            public const int mdtp_time_placeholder = 2131296338;
            
            // aapt resource value: 0x7f090053
            public const int mdtp_time_separator = 2131296339;
            
            // aapt resource value: 0x7f090042
            public const int mdtp_year_picker_description = 2131296322;
            
            // aapt resource value: 0x7f090091
            public const int menu_delete = 2131296401;
            
            // aapt resource value: 0x7f090092
            public const int menu_insert = 2131296402;
            
            // aapt resource value: 0x7f090030
            public const int mtrl_chip_close_icon_content_description = 2131296304;
            
            // aapt resource value: 0x7f09008b
            public const int number = 2131296395;
            
            // aapt resource value: 0x7f090031
            public const int password_toggle_content_description = 2131296305;
            
            // aapt resource value: 0x7f090032
            public const int path_password_eye = 2131296306;
            
            // aapt resource value: 0x7f090033
            public const int path_password_eye_mask_strike_through = 2131296307;
            
            // aapt resource value: 0x7f090034
            public const int path_password_eye_mask_visible = 2131296308;
            
            // aapt resource value: 0x7f090035
            public const int path_password_strike_through = 2131296309;
            
            // aapt resource value: 0x7f090036
            public const int status_bar_notification_info_overflow = 2131296310;
            
            // aapt resource value: 0x7f09008f
            public const int theme = 2131296399;
            
            // aapt resource value: 0x7f09008c
            public const int toolbar = 2131296396;
            
            // aapt resource value: 0x7f09008a
            public const int vahd = 2131296394;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
    }
}
#pragma warning restore 1591
