#pragma warning disable 1591

namespace Golestan {
	
	
	/// <summary>Class containing all of the static resource members.</summary>
	public partial class Resource {

		public class Id {
			
			public const int ALT = 2131427407;
			
			public const int CTRL = 2131427408;
			
			public const int FUNCTION = 2131427409;
			
			public const int META = 2131427410;
			
			public const int SHIFT = 2131427411;
			
			public const int SYM = 2131427412;
			
			public const int Spinmqte = 2131427519;
			
			public const int Spinuni = 2131427517;
			
			public const int action0 = 2131427732;
			
			public const int action_bar = 2131427493;
			
			public const int action_bar_activity_content = 2131427329;
			
			public const int action_bar_container = 2131427492;
			
			public const int action_bar_root = 2131427488;
			
			public const int action_bar_spinner = 2131427330;
			
			public const int action_bar_subtitle = 2131427458;
			
			public const int action_bar_title = 2131427457;
			
			public const int action_container = 2131427729;
			
			public const int action_context_bar = 2131427494;
			
			public const int action_divider = 2131427736;
			
			public const int action_edit = 2131427916;
			
			public const int action_image = 2131427730;
			
			public const int action_menu_divider = 2131427331;
			
			public const int action_menu_presenter = 2131427332;
			
			public const int action_mode_bar = 2131427490;
			
			public const int action_mode_bar_stub = 2131427489;
			
			public const int action_mode_close_button = 2131427459;
			
			public const int action_save = 2131427917;
			
			public const int action_share = 2131427918;
			
			public const int action_text = 2131427731;
			
			public const int actions = 2131427745;
			
			public const int activity_chooser_view_content = 2131427460;
			
			public const int @add = 2131427396;
			
			public const int alertTitle = 2131427479;
			
			public const int all = 2131427450;
			
			public const int always = 2131427413;
			
			public const int ampm_hitspace = 2131427713;
			
			public const int ampm_label = 2131427714;
			
			public const int animator = 2131427702;
			
			public const int appbarmain = 2131427630;
			
			public const int @async = 2131427451;
			
			public const int auto = 2131427427;
			
			public const int backgroundlock = 2131427627;
			
			public const int beginning = 2131427404;
			
			public const int blocking = 2131427452;
			
			public const int blurlock = 2131427629;
			
			public const int blurview = 2131427748;
			
			public const int body = 2131427727;
			
			public const int bottom = 2131427418;
			
			public const int browser_actions_header_text = 2131427554;
			
			public const int browser_actions_menu_item_icon = 2131427556;
			
			public const int browser_actions_menu_item_text = 2131427557;
			
			public const int browser_actions_menu_items = 2131427555;
			
			public const int browser_actions_menu_view = 2131427553;
			
			public const int btnCalcmoadl = 2131427725;
			
			public const int btnCopytarjome = 2131427807;
			
			public const int btnRefreshakhbar = 2131427523;
			
			public const int btnResetmoadl = 2131427723;
			
			public const int btnRight = 2131427632;
			
			public const int btnRightAkhbar = 2131427524;
			
			public const int btnRightacsetting = 2131427510;
			
			public const int btnRightinfo = 2131427527;
			
			public const int btnRightmoadl = 2131427721;
			
			public const int btnRightsetting = 2131427535;
			
			public const int btnRighttranslate = 2131427797;
			
			public const int btnRunfortran = 2131427622;
			
			public const int btnRunmatlab = 2131427690;
			
			public const int btnSave = 2131427520;
			
			public const int btnadgolestan = 2131427547;
			
			public const int btnbackweekly = 2131427825;
			
			public const int btnclearfortran = 2131427626;
			
			public const int btnclearmatlab = 2131427695;
			
			public const int btncleartarjome = 2131427806;
			
			public const int btndeletepaper = 2131427559;
			
			public const int btndltrowmoadl = 2131427569;
			
			public const int btndownloadpaper = 2131427576;
			
			public const int btneditrowmoadl = 2131427570;
			
			public const int btnemail = 2131427530;
			
			public const int btninsta = 2131427532;
			
			public const int btnitemcardmatlab = 2131427572;
			
			public const int btnkharidmahgolestan = 2131427549;
			
			public const int btnkharidsalgolestan = 2131427551;
			
			public const int btnlaghvdialogmail = 2131427596;
			
			public const int btnlaghvdialogmoadl = 2131427602;
			
			public const int btnnewfal = 2131427617;
			
			public const int btnnextpage = 2131427780;
			
			public const int btnopenfortran = 2131427623;
			
			public const int btnopenmatlab = 2131427691;
			
			public const int btnopenpaper = 2131427561;
			
			public const int btnpreviouspage = 2131427779;
			
			public const int btnsavefortran = 2131427624;
			
			public const int btnsavematlab = 2131427692;
			
			public const int btnsearch = 2131427771;
			
			public const int btnsharefal = 2131427616;
			
			public const int btnsharepaper = 2131427560;
			
			public const int btnspeek = 2131427805;
			
			public const int btntaiddialogmail = 2131427597;
			
			public const int btntaiddialogmoadl = 2131427603;
			
			public const int btntaiid = 2131427543;
			
			public const int btntarjome = 2131427803;
			
			public const int btntelegram = 2131427533;
			
			public const int btntryagain = 2131427823;
			
			public const int btnwebsite = 2131427531;
			
			public const int buttonPanel = 2131427466;
			
			public const int button_0 = 2131427762;
			
			public const int button_1 = 2131427752;
			
			public const int button_2 = 2131427753;
			
			public const int button_3 = 2131427754;
			
			public const int button_4 = 2131427755;
			
			public const int button_5 = 2131427756;
			
			public const int button_6 = 2131427757;
			
			public const int button_7 = 2131427759;
			
			public const int button_8 = 2131427760;
			
			public const int button_9 = 2131427761;
			
			public const int cancel = 2131427704;
			
			public const int cancel_action = 2131427733;
			
			public const int cardcopypass = 2131427811;
			
			public const int cardcopyuser = 2131427809;
			
			public const int cardexit = 2131427815;
			
			public const int cardscreen = 2131427813;
			
			public const int cardweekly = 2131427826;
			
			public const int center = 2131427426;
			
			public const int center_horizontal = 2131427431;
			
			public const int center_vertical = 2131427432;
			
			public const int center_view = 2131427707;
			
			public const int checkbox = 2131427486;
			
			public const int chkfilter = 2131427773;
			
			public const int chronometer = 2131427741;
			
			public const int click_effect = 2131427545;
			
			public const int clip_horizontal = 2131427447;
			
			public const int clip_vertical = 2131427448;
			
			public const int collapseActionView = 2131427414;
			
			public const int container = 2131427582;
			
			public const int content = 2131427482;
			
			public const int contentPanel = 2131427469;
			
			public const int content_layout = 2131427684;
			
			public const int coordinator = 2131427583;
			
			public const int countpaper = 2131427775;
			
			public const int currentpagepaper = 2131427774;
			
			public const int custom = 2131427476;
			
			public const int customPanel = 2131427475;
			
			public const int date_picker_day = 2131427700;
			
			public const int date_picker_header = 2131427696;
			
			public const int date_picker_month = 2131427699;
			
			public const int date_picker_month_and_day = 2131427698;
			
			public const int date_picker_year = 2131427701;
			
			public const int day_picker_selected_date_layout = 2131427697;
			
			public const int decor_content_parent = 2131427491;
			
			public const int default_activity_button = 2131427463;
			
			public const int design_bottom_sheet = 2131427585;
			
			public const int design_menu_item_action_area = 2131427590;
			
			public const int design_menu_item_action_area_stub = 2131427589;
			
			public const int design_menu_item_text = 2131427588;
			
			public const int design_navigation_view = 2131427587;
			
			public const int disableHome = 2131427389;
			
			public const int done_background = 2131427703;
			
			public const int edit_query = 2131427495;
			
			public const int end = 2131427405;
			
			public const int end_padder = 2131427747;
			
			public const int enterAlways = 2131427420;
			
			public const int enterAlwaysCollapsed = 2131427421;
			
			public const int etTextCodefortran = 2131427619;
			
			public const int etTextCodematlab = 2131427687;
			
			public const int etTextfortranslate = 2131427799;
			
			public const int etinputCodefortran = 2131427620;
			
			public const int etinputCodematlab = 2131427688;
			
			public const int etmail = 2131427594;
			
			public const int etnomremoadl = 2131427599;
			
			public const int etsubjectmail = 2131427593;
			
			public const int ettitlemoadl = 2131427601;
			
			public const int ettozihemail = 2131427595;
			
			public const int etvahdmoadl = 2131427600;
			
			public const int exitUntilCollapsed = 2131427422;
			
			public const int expand_activities_button = 2131427461;
			
			public const int expanded_menu = 2131427485;
			
			public const int fabAddbook = 2131427724;
			
			public const int fabcopypass = 2131427812;
			
			public const int fabcopyusername = 2131427810;
			
			public const int fabexit = 2131427816;
			
			public const int fabmain = 2131427817;
			
			public const int fabscreenshot = 2131427814;
			
			public const int fill = 2131427444;
			
			public const int fill_horizontal = 2131427449;
			
			public const int fill_vertical = 2131427433;
			
			public const int filled = 2131427445;
			
			public const int @fixed = 2131427442;
			
			public const int floatingmain = 2131427648;
			
			public const int forever = 2131427453;
			
			public const int frame_layout = 2131427544;
			
			public const int ghost_view = 2131427338;
			
			public const int group_divider = 2131427481;
			
			public const int home = 2131427333;
			
			public const int homeAsUp = 2131427390;
			
			public const int horizontal = 2131427455;
			
			public const int hour_space = 2131427708;
			
			public const int hours = 2131427710;
			
			public const int icon = 2131427465;
			
			public const int icon_group = 2131427746;
			
			public const int iconics_tag_id = 2131427385;
			
			public const int idcardpage = 2131427778;
			
			public const int ifRoom = 2131427415;
			
			public const int image = 2131427462;
			
			public const int imageView1 = 2131427793;
			
			public const int imgAkhbar = 2131427789;
			
			public const int imgdaneshjo = 2131427637;
			
			public const int imgerror = 2131427819;
			
			public const int imgfal = 2131427615;
			
			public const int imgitemcardmain = 2131427562;
			
			public const int imgitemcardmatlab = 2131427571;
			
			public const int imguni = 2131427635;
			
			public const int indicator = 2131427750;
			
			public const int info = 2131427742;
			
			public const int italic = 2131427454;
			
			public const int item_touch_helper_previous_elevation = 2131427328;
			
			public const int kartdaneshjo = 2131427634;
			
			public const int labeled = 2131427428;
			
			public const int largeLabel = 2131427581;
			
			public const int layout_123 = 2131427749;
			
			public const int layout_456 = 2131427751;
			
			public const int layout_789 = 2131427758;
			
			public const int layputpagenumpdf = 2131427784;
			
			public const int left = 2131427434;
			
			public const int left_button = 2131427768;
			
			public const int line1 = 2131427356;
			
			public const int line3 = 2131427357;
			
			public const int line_1 = 2131427764;
			
			public const int line_2 = 2131427765;
			
			public const int line_3 = 2131427766;
			
			public const int line_4 = 2131427767;
			
			public const int linearLayout4 = 2131427636;
			
			public const int linearLayout5 = 2131427639;
			
			public const int linearLayout6 = 2131427638;
			
			public const int linearLayout7 = 2131427644;
			
			public const int lineardatemain = 2131427646;
			
			public const int linearlock = 2131427539;
			
			public const int listItems = 2131427792;
			
			public const int listMode = 2131427386;
			
			public const int list_item = 2131427464;
			
			public const int lytaltetix = 2131427650;
			
			public const int masked = 2131427915;
			
			public const int material_drawer_account_header = 2131427661;
			
			public const int material_drawer_account_header_background = 2131427660;
			
			public const int material_drawer_account_header_current = 2131427665;
			
			public const int material_drawer_account_header_email = 2131427668;
			
			public const int material_drawer_account_header_name = 2131427667;
			
			public const int material_drawer_account_header_small_first = 2131427662;
			
			public const int material_drawer_account_header_small_second = 2131427663;
			
			public const int material_drawer_account_header_small_third = 2131427664;
			
			public const int material_drawer_account_header_text_section = 2131427666;
			
			public const int material_drawer_account_header_text_switcher = 2131427669;
			
			public const int material_drawer_animation = 2131427365;
			
			public const int material_drawer_arrow = 2131427675;
			
			public const int material_drawer_arrow_container = 2131427674;
			
			public const int material_drawer_badge = 2131427676;
			
			public const int material_drawer_badge_container = 2131427677;
			
			public const int material_drawer_description = 2131427673;
			
			public const int material_drawer_divider = 2131427670;
			
			public const int material_drawer_email = 2131427679;
			
			public const int material_drawer_icon = 2131427671;
			
			public const int material_drawer_inner_shadow = 2131427683;
			
			public const int material_drawer_item_container = 2131427366;
			
			public const int material_drawer_item_divider = 2131427367;
			
			public const int material_drawer_item_expandable = 2131427368;
			
			public const int material_drawer_item_mini = 2131427369;
			
			public const int material_drawer_item_mini_profile = 2131427370;
			
			public const int material_drawer_item_primary = 2131427371;
			
			public const int material_drawer_item_primary_switch = 2131427372;
			
			public const int material_drawer_item_primary_toggle = 2131427373;
			
			public const int material_drawer_item_profile = 2131427374;
			
			public const int material_drawer_item_profile_setting = 2131427375;
			
			public const int material_drawer_item_secondary = 2131427376;
			
			public const int material_drawer_item_secondary_switch = 2131427377;
			
			public const int material_drawer_item_secondary_toggle = 2131427378;
			
			public const int material_drawer_item_section = 2131427379;
			
			public const int material_drawer_layout = 2131427659;
			
			public const int material_drawer_menu_default_group = 2131427380;
			
			public const int material_drawer_name = 2131427672;
			
			public const int material_drawer_profileIcon = 2131427678;
			
			public const int material_drawer_profile_header = 2131427381;
			
			public const int material_drawer_recycler_view = 2131427682;
			
			public const int material_drawer_slider_layout = 2131427382;
			
			public const int material_drawer_sticky_footer = 2131427383;
			
			public const int material_drawer_sticky_header = 2131427384;
			
			public const int material_drawer_switch = 2131427680;
			
			public const int material_drawer_toggle = 2131427681;
			
			public const int materialize_root = 2131427364;
			
			public const int media_actions = 2131427735;
			
			public const int message = 2131427508;
			
			public const int middle = 2131427406;
			
			public const int mini = 2131427439;
			
			public const int minutes = 2131427712;
			
			public const int minutes_space = 2131427711;
			
			public const int modified = 2131427728;
			
			public const int month_text_view = 2131427719;
			
			public const int mtrl_child_content_container = 2131427348;
			
			public const int mtrl_internal_children_alpha_tag = 2131427349;
			
			public const int multiply = 2131427397;
			
			public const int navigation_header_container = 2131427586;
			
			public const int never = 2131427416;
			
			public const int none = 2131427391;
			
			public const int normal = 2131427387;
			
			public const int note = 2131427726;
			
			public const int notification_background = 2131427744;
			
			public const int notification_main_column = 2131427738;
			
			public const int notification_main_column_container = 2131427737;
			
			public const int ok = 2131427705;
			
			public const int outline = 2131427446;
			
			public const int pDFView1 = 2131427783;
			
			public const int pager = 2131427658;
			
			public const int parallax = 2131427437;
			
			public const int parentPanel = 2131427468;
			
			public const int parent_matrix = 2131427339;
			
			public const int pgfortean = 2131427621;
			
			public const int pgmatlab = 2131427689;
			
			public const int pgtranslate = 2131427802;
			
			public const int pin = 2131427438;
			
			public const int progress_circular = 2131427334;
			
			public const int progress_horizontal = 2131427335;
			
			public const int radio = 2131427487;
			
			public const int recyclerdownloaded = 2131427614;
			
			public const int recyclermain = 2131427649;
			
			public const int recyclermatlab = 2131427693;
			
			public const int recyclermoadl = 2131427722;
			
			public const int recyclersearch = 2131427777;
			
			public const int recyclersetting = 2131427537;
			
			public const int relativegolestan = 2131427818;
			
			public const int right = 2131427435;
			
			public const int right_button = 2131427769;
			
			public const int right_icon = 2131427743;
			
			public const int right_side = 2131427739;
			
			public const int rootmaintab = 2131427657;
			
			public const int rootmatlabtab = 2131427685;
			
			public const int rootwebview = 2131427808;
			
			public const int rowmoadl1 = 2131427564;
			
			public const int rowmoadledit = 2131427568;
			
			public const int rvakhabr = 2131427525;
			
			public const int save_image_matrix = 2131427340;
			
			public const int save_non_transition_alpha = 2131427341;
			
			public const int save_scale_type = 2131427342;
			
			public const int screen = 2131427398;
			
			public const int scroll = 2131427423;
			
			public const int scrollIndicatorDown = 2131427474;
			
			public const int scrollIndicatorUp = 2131427470;
			
			public const int scrollView = 2131427471;
			
			public const int scrollable = 2131427443;
			
			public const int search = 2131427791;
			
			public const int search_badge = 2131427497;
			
			public const int search_bar = 2131427496;
			
			public const int search_button = 2131427498;
			
			public const int search_close_btn = 2131427503;
			
			public const int search_edit_frame = 2131427499;
			
			public const int search_go_btn = 2131427505;
			
			public const int search_mag_icon = 2131427500;
			
			public const int search_plate = 2131427501;
			
			public const int search_src_text = 2131427502;
			
			public const int search_voice_btn = 2131427506;
			
			public const int searchspin = 2131427518;
			
			public const int select_dialog_listview = 2131427507;
			
			public const int selected = 2131427429;
			
			public const int separator = 2131427709;
			
			public const int shortcut = 2131427483;
			
			public const int showCustom = 2131427392;
			
			public const int showHome = 2131427393;
			
			public const int showTitle = 2131427394;
			
			public const int smallLabel = 2131427580;
			
			public const int snackbar_action = 2131427350;
			
			public const int snackbar_text = 2131427351;
			
			public const int snap = 2131427424;
			
			public const int snapMargins = 2131427425;
			
			public const int spacer = 2131427467;
			
			public const int spfrom = 2131427801;
			
			public const int splashsearch = 2131427776;
			
			public const int splashwebview = 2131427821;
			
			public const int split_action_bar = 2131427336;
			
			public const int spto = 2131427800;
			
			public const int src_atop = 2131427399;
			
			public const int src_in = 2131427400;
			
			public const int src_over = 2131427401;
			
			public const int start = 2131427436;
			
			public const int status_bar_latest_event_content = 2131427734;
			
			public const int stretch = 2131427441;
			
			public const int sub_text = 2131427546;
			
			public const int submenuarrow = 2131427484;
			
			public const int submit_area = 2131427504;
			
			public const int swlock = 2131427538;
			
			public const int swnight = 2131427536;
			
			public const int tabMode = 2131427388;
			
			public const int tableRow1 = 2131427827;
			
			public const int tag_transition_group = 2131427358;
			
			public const int tag_unhandled_key_event_manager = 2131427359;
			
			public const int tag_unhandled_key_listeners = 2131427360;
			
			public const int taltetix_bannermain = 2131427655;
			
			public const int taltetix_ctamain = 2131427656;
			
			public const int taltetix_descriptionmain = 2131427654;
			
			public const int taltetix_logomain = 2131427651;
			
			public const int taltetix_sponsoredmain = 2131427652;
			
			public const int taltetix_titlemain = 2131427653;
			
			public const int text = 2131427361;
			
			public const int text2 = 2131427362;
			
			public const int textSpacerNoButtons = 2131427473;
			
			public const int textSpacerNoTitle = 2131427472;
			
			public const int textStart = 2131427440;
			
			public const int textView1 = 2131427794;
			
			public const int textView2 = 2131427795;
			
			public const int textView3 = 2131427516;
			
			public const int textView4 = 2131427645;
			
			public const int text_input_password_toggle = 2131427591;
			
			public const int text_layout = 2131427763;
			
			public const int textinput_counter = 2131427352;
			
			public const int textinput_error = 2131427353;
			
			public const int textinput_helper_text = 2131427354;
			
			public const int time = 2131427740;
			
			public const int time_display = 2131427706;
			
			public const int time_display_background = 2131427716;
			
			public const int time_picker = 2131427718;
			
			public const int time_picker_dialog = 2131427715;
			
			public const int time_picker_header = 2131427717;
			
			public const int title = 2131427363;
			
			public const int titleDividerNoCustom = 2131427480;
			
			public const int title_template = 2131427478;
			
			public const int toolbar1 = 2131427631;
			
			public const int toolbaracsetting = 2131427509;
			
			public const int toolbarakhbar = 2131427521;
			
			public const int toolbarinfo = 2131427526;
			
			public const int toolbarmoadl = 2131427720;
			
			public const int toolbarpdf = 2131427781;
			
			public const int toolbarsetting = 2131427534;
			
			public const int toolbartranslate = 2131427796;
			
			public const int toolbarweekly = 2131427824;
			
			public const int top = 2131427419;
			
			public const int topPanel = 2131427477;
			
			public const int touch_outside = 2131427584;
			
			public const int transition_current_scene = 2131427343;
			
			public const int transition_layout_save = 2131427344;
			
			public const int transition_position = 2131427345;
			
			public const int transition_scene_layoutid_cache = 2131427346;
			
			public const int transition_transform = 2131427347;
			
			public const int txtContent = 2131427790;
			
			public const int txtHint = 2131427628;
			
			public const int txtMaqte = 2131427643;
			
			public const int txtNmae = 2131427640;
			
			public const int txtNumber = 2131427641;
			
			public const int txtReshte = 2131427642;
			
			public const int txtSetReshte = 2131427515;
			
			public const int txtSetnumberstudent = 2131427513;
			
			public const int txtTitle = 2131427633;
			
			public const int txtTitleAkhbar = 2131427522;
			
			public const int txtTitlepdf = 2131427782;
			
			public const int txtTitletranslate = 2131427798;
			
			public const int txtTozih = 2131427529;
			
			public const int txtadgolestan = 2131427548;
			
			public const int txtaiam = 2131427828;
			
			public const int txtaiamwidget = 2131427913;
			
			public const int txtallpages = 2131427786;
			
			public const int txtauthorpaper = 2131427575;
			
			public const int txtcalender = 2131427647;
			
			public const int txtcurentpage = 2131427785;
			
			public const int txtdars1 = 2131427837;
			
			public const int txtdars10 = 2131427839;
			
			public const int txtdars10widget = 2131427909;
			
			public const int txtdars11 = 2131427857;
			
			public const int txtdars12 = 2131427855;
			
			public const int txtdars12widget = 2131427907;
			
			public const int txtdars13 = 2131427853;
			
			public const int txtdars14 = 2131427851;
			
			public const int txtdars14widget = 2131427905;
			
			public const int txtdars15 = 2131427849;
			
			public const int txtdars16 = 2131427867;
			
			public const int txtdars16widget = 2131427903;
			
			public const int txtdars17 = 2131427865;
			
			public const int txtdars18 = 2131427863;
			
			public const int txtdars19 = 2131427861;
			
			public const int txtdars2 = 2131427835;
			
			public const int txtdars20 = 2131427859;
			
			public const int txtdars21 = 2131427877;
			
			public const int txtdars22 = 2131427875;
			
			public const int txtdars23 = 2131427873;
			
			public const int txtdars24 = 2131427871;
			
			public const int txtdars25 = 2131427869;
			
			public const int txtdars26 = 2131427887;
			
			public const int txtdars27 = 2131427885;
			
			public const int txtdars28 = 2131427883;
			
			public const int txtdars29 = 2131427881;
			
			public const int txtdars3 = 2131427833;
			
			public const int txtdars30 = 2131427879;
			
			public const int txtdars4 = 2131427831;
			
			public const int txtdars5 = 2131427829;
			
			public const int txtdars6 = 2131427847;
			
			public const int txtdars7 = 2131427845;
			
			public const int txtdars8 = 2131427843;
			
			public const int txtdars8widget = 2131427911;
			
			public const int txtdars9 = 2131427841;
			
			public const int txtdatedolar = 2131427604;
			
			public const int txtdatedrham = 2131427610;
			
			public const int txtdatesubs = 2131427577;
			
			public const int txtdateuro = 2131427607;
			
			public const int txterror = 2131427822;
			
			public const int txthelpdialogmail = 2131427592;
			
			public const int txthelpdialogmoadl = 2131427598;
			
			public const int txthelpfortran = 2131427618;
			
			public const int txthelpmatlab = 2131427686;
			
			public const int txthelpweekly = 2131427889;
			
			public const int txthintpass = 2131427542;
			
			public const int txtitemcardmain = 2131427563;
			
			public const int txtkharidmahgolestan = 2131427550;
			
			public const int txtkharidsalgolestan = 2131427552;
			
			public const int txtklas1 = 2131427838;
			
			public const int txtklas10 = 2131427840;
			
			public const int txtklas10widget = 2131427910;
			
			public const int txtklas11 = 2131427858;
			
			public const int txtklas12 = 2131427856;
			
			public const int txtklas12widget = 2131427908;
			
			public const int txtklas13 = 2131427854;
			
			public const int txtklas14 = 2131427852;
			
			public const int txtklas14widget = 2131427906;
			
			public const int txtklas15 = 2131427850;
			
			public const int txtklas16 = 2131427868;
			
			public const int txtklas16widge = 2131427904;
			
			public const int txtklas17 = 2131427866;
			
			public const int txtklas18 = 2131427864;
			
			public const int txtklas19 = 2131427862;
			
			public const int txtklas2 = 2131427836;
			
			public const int txtklas20 = 2131427860;
			
			public const int txtklas21 = 2131427878;
			
			public const int txtklas22 = 2131427876;
			
			public const int txtklas23 = 2131427874;
			
			public const int txtklas24 = 2131427872;
			
			public const int txtklas25 = 2131427870;
			
			public const int txtklas26 = 2131427888;
			
			public const int txtklas27 = 2131427886;
			
			public const int txtklas28 = 2131427884;
			
			public const int txtklas29 = 2131427882;
			
			public const int txtklas3 = 2131427834;
			
			public const int txtklas30 = 2131427880;
			
			public const int txtklas4 = 2131427832;
			
			public const int txtklas5 = 2131427830;
			
			public const int txtklas6 = 2131427848;
			
			public const int txtklas7 = 2131427846;
			
			public const int txtklas8 = 2131427844;
			
			public const int txtklas8widget = 2131427912;
			
			public const int txtklas9 = 2131427842;
			
			public const int txtnamepaper = 2131427558;
			
			public const int txtnamesubs = 2131427579;
			
			public const int txtnomre = 2131427565;
			
			public const int txtpass0 = 2131427540;
			
			public const int txtpass1 = 2131427541;
			
			public const int txtpricedolar = 2131427606;
			
			public const int txtpricedrham = 2131427612;
			
			public const int txtpricesubs = 2131427578;
			
			public const int txtpriceuro = 2131427609;
			
			public const int txtpubdate = 2131427788;
			
			public const int txtresultfortran = 2131427625;
			
			public const int txtresultmatlab = 2131427694;
			
			public const int txtsal = 2131427772;
			
			public const int txtsearch = 2131427770;
			
			public const int txtselldolar = 2131427605;
			
			public const int txtselldrham = 2131427611;
			
			public const int txtselluro = 2131427608;
			
			public const int txtsetName = 2131427511;
			
			public const int txtsetfamilName = 2131427512;
			
			public const int txtsetpass = 2131427514;
			
			public const int txtsubtitlepaper = 2131427574;
			
			public const int txttarjome = 2131427804;
			
			public const int txttitlemoadl = 2131427567;
			
			public const int txttitlepaper = 2131427573;
			
			public const int txttitlerow = 2131427787;
			
			public const int txtvahd = 2131427566;
			
			public const int txtvaluearz = 2131427899;
			
			public const int txtvaluecity = 2131427890;
			
			public const int txtvaluedarjewind = 2131427897;
			
			public const int txtvaluefshar = 2131427892;
			
			public const int txtvaluemaxtemp = 2131427895;
			
			public const int txtvaluemintemp = 2131427894;
			
			public const int txtvaluenow = 2131427900;
			
			public const int txtvaluertobat = 2131427893;
			
			public const int txtvaluespeedwind = 2131427896;
			
			public const int txtvaluetemp = 2131427891;
			
			public const int txtvaluetol = 2131427898;
			
			public const int txtwidget = 2131427902;
			
			public const int uniform = 2131427402;
			
			public const int unlabeled = 2131427430;
			
			public const int unselected = 2131427613;
			
			public const int up = 2131427337;
			
			public const int useLogo = 2131427395;
			
			public const int versioninfo = 2131427528;
			
			public const int vertical = 2131427456;
			
			public const int view_offset_helper = 2131427355;
			
			public const int visible = 2131427914;
			
			public const int webView = 2131427820;
			
			public const int widgetbackground = 2131427901;
			
			public const int withText = 2131427417;
			
			public const int wrap_content = 2131427403;
			
			public const int avi_indicator = 2131427919;
			
			public const int web = 2131427920;
			
			public const int txthint = 2131427921;
			
			public const int torch_widget_blurlock = 2131427922;
			
			public const int torch_widget_imageview_background = 2131427923;
			
			public const int imgweeklyrefresh = 2131427924;
			
			public const int timer_weekly_today = 2131427925;
			
			public const int txt_weekly_date = 2131427926;
			
			public const int txt_first_1 = 2131427927;
			
			public const int txt_second_1 = 2131427928;
			
			public const int txt_third_1 = 2131427929;
			
			public const int txt_fourth_1 = 2131427930;
			
			public const int txt_fifth_1 = 2131427931;
			
			public const int txt_class_first_1 = 2131427932;
			
			public const int txt_class_second_1 = 2131427933;
			
			public const int txt_class_third_1 = 2131427934;
			
			public const int txt_class_fourth_1 = 2131427935;
			
			public const int txt_class_fifth_1 = 2131427936;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}

		public class Integer {
			
			public const int abc_config_activityDefaultDur = 2131689472;
			
			public const int abc_config_activityShortDur = 2131689473;
			
			public const int cancel_button_image_alpha = 2131689474;
			
			public const int config_tooltipAnimTime = 2131689475;
			
			public const int design_snackbar_text_max_lines = 2131689476;
			
			public const int app_bar_elevation_anim_duration = 2131689477;

			public const int bottom_sheet_slide_duration = 2131689478;

			public const int design_tab_indicator_anim_duration_ms = 2131689479;

			public const int hide_password_duration = 2131689480;

			public const int mtrl_btn_anim_delay_ms = 2131689481;

			public const int mtrl_btn_anim_duration_ms = 2131689482;

			public const int mtrl_chip_anim_duration = 2131689483;

			public const int mtrl_tab_indicator_anim_duration_ms = 2131689484;

			public const int show_password_duration = 2131689485;

			public const int status_bar_notification_info_maxnum = 2131689486;

			public const int default_big_button_sub_text_size = 2131689487;

			public const int default_big_button_text_size = 2131689488;

			public const int default_blur_radius = 2131689489;

			public const int default_downsample_factor = 2131689490;

			public const int default_left_button_text_size = 2131689491;

			public const int default_right_button_text_size = 2131689492;

			public const int default_small_button_text_size = 2131689493;

			public const int default_title_text_size = 2131689494;


			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Integer() {
			}
		}
			
			
		public class Interpolator {
			
			public const int mtrl_fast_out_linear_in = 2131165184;
			
			public const int mtrl_fast_out_slow_in = 2131165185;
			
			public const int mtrl_linear = 2131165186;
			
			public const int mtrl_linear_out_slow_in = 2131165187;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}
	}
}
#pragma warning restore 1591
