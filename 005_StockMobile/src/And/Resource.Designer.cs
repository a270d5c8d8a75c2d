#pragma warning disable 1591

namespace StockMobile.And {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::ZXing.Mobile.Resource.Id.contentFrame = 2131362092;
			global::ZXing.Mobile.Resource.Layout.zxingscanneractivitylayout = 2130903130;
			global::ZXing.Mobile.Resource.Layout.zxingscannerfragmentlayout = 2130903131;
		}
		
		public class Animation {
			
			// aapt resource value: 0x7f040000
			public const int SlideInRight = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int SlideOutLeft = 2130968577;
			
			static Animation() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation() {
			}
		}
		
		public class Attribute {
			
			// aapt resource value: 0x7f010002
			public const int animTime = 2130771970;
			
			// aapt resource value: 0x7f010008
			public const int colorInRange = 2130771976;
			
			// aapt resource value: 0x7f010007
			public const int colorNeutral = 2130771975;
			
			// aapt resource value: 0x7f010009
			public const int colorOutOfRange = 2130771977;
			
			// aapt resource value: 0x7f010005
			public const int maximum = 2130771973;
			
			// aapt resource value: 0x7f010004
			public const int minimum = 2130771972;
			
			// aapt resource value: 0x7f010006
			public const int orientation = 2130771974;
			
			// aapt resource value: 0x7f010003
			public const int scannable = 2130771971;
			
			// aapt resource value: 0x7f010001
			public const int slidePanel = 2130771969;
			
			// aapt resource value: 0x7f010000
			public const int titleText = 2130771968;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			// aapt resource value: 0x7f07000b
			public const int apptheme_color = 2131165195;
			
			// aapt resource value: 0x7f070005
			public const int black = 2131165189;
			
			// aapt resource value: 0x7f07000a
			public const int candidate_background = 2131165194;
			
			// aapt resource value: 0x7f070007
			public const int candidate_normal = 2131165191;
			
			// aapt resource value: 0x7f070009
			public const int candidate_other = 2131165193;
			
			// aapt resource value: 0x7f070008
			public const int candidate_recommended = 2131165192;
			
			// aapt resource value: 0x7f070003
			public const int darkgreen = 2131165187;
			
			// aapt resource value: 0x7f070006
			public const int gray = 2131165190;
			
			// aapt resource value: 0x7f070000
			public const int greenlight = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int greenlight_background = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int ultragreenlight = 2131165186;
			
			// aapt resource value: 0x7f070004
			public const int white = 2131165188;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			// aapt resource value: 0x7f080001
			public const int candidate_font_height = 2131230721;
			
			// aapt resource value: 0x7f080002
			public const int candidate_vertical_padding = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int clicker_big_size = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int clicker_small_size = 2131230724;
			
			// aapt resource value: 0x7f080000
			public const int key_height = 2131230720;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int apptheme_activated_background_holo_light = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int apptheme_btn_check_holo_light = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int apptheme_btn_check_off_disabled_focused_holo_light = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int apptheme_btn_check_off_disabled_holo_light = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int apptheme_btn_check_off_focused_holo_light = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int apptheme_btn_check_off_holo_light = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int apptheme_btn_check_off_pressed_holo_light = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int apptheme_btn_check_on_disabled_focused_holo_light = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int apptheme_btn_check_on_disabled_holo_light = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int apptheme_btn_check_on_focused_holo_light = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int apptheme_btn_check_on_holo_light = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int apptheme_btn_check_on_pressed_holo_light = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int apptheme_btn_default_disabled_focused_holo_light = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int apptheme_btn_default_disabled_holo_light = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int apptheme_btn_default_focused_holo_light = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int apptheme_btn_default_holo_light = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int apptheme_btn_default_normal_holo_light = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int apptheme_btn_default_pressed_holo_light = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int apptheme_btn_radio_holo_light = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int apptheme_btn_radio_off_disabled_focused_holo_light = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int apptheme_btn_radio_off_disabled_holo_light = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int apptheme_btn_radio_off_focused_holo_light = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int apptheme_btn_radio_off_holo_light = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int apptheme_btn_radio_off_pressed_holo_light = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int apptheme_btn_radio_on_disabled_focused_holo_light = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int apptheme_btn_radio_on_disabled_holo_light = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int apptheme_btn_radio_on_focused_holo_light = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int apptheme_btn_radio_on_holo_light = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int apptheme_btn_radio_on_pressed_holo_light = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int apptheme_btn_toggle_holo_light = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int apptheme_btn_toggle_off_disabled_focused_holo_light = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int apptheme_btn_toggle_off_disabled_holo_light = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int apptheme_btn_toggle_off_focused_holo_light = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int apptheme_btn_toggle_off_normal_holo_light = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int apptheme_btn_toggle_off_pressed_holo_light = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int apptheme_btn_toggle_on_disabled_focused_holo_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int apptheme_btn_toggle_on_disabled_holo_light = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int apptheme_btn_toggle_on_focused_holo_light = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int apptheme_btn_toggle_on_normal_holo_light = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int apptheme_btn_toggle_on_pressed_holo_light = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int apptheme_edit_text_holo_light = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int apptheme_fastscroll_thumb_default_holo = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int apptheme_fastscroll_thumb_holo = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int apptheme_fastscroll_thumb_pressed_holo = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int apptheme_item_background_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int apptheme_list_activated_holo = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int apptheme_list_focused_holo = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int apptheme_list_longpressed_holo = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int apptheme_list_pressed_holo_light = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int apptheme_list_selected_holo = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int apptheme_list_selector_background_transition_holo_light = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int apptheme_list_selector_disabled_holo_light = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int apptheme_list_selector_holo_light = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int apptheme_progress_bg_holo_light = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int apptheme_progress_horizontal_holo_light = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int apptheme_progress_indeterminate_horizontal_holo_light = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int apptheme_progress_primary_holo_light = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int apptheme_progress_secondary_holo_light = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int apptheme_progressbar_indeterminate_holo1 = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int apptheme_progressbar_indeterminate_holo2 = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int apptheme_progressbar_indeterminate_holo3 = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int apptheme_progressbar_indeterminate_holo4 = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int apptheme_progressbar_indeterminate_holo5 = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int apptheme_progressbar_indeterminate_holo6 = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int apptheme_progressbar_indeterminate_holo7 = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int apptheme_progressbar_indeterminate_holo8 = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int apptheme_scrubber_control_disabled_holo = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int apptheme_scrubber_control_focused_holo = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int apptheme_scrubber_control_normal_holo = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int apptheme_scrubber_control_pressed_holo = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int apptheme_scrubber_control_selector_holo_light = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int apptheme_scrubber_primary_holo = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int apptheme_scrubber_progress_horizontal_holo_light = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int apptheme_scrubber_secondary_holo = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int apptheme_scrubber_track_holo_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int apptheme_spinner_background_holo_light = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int apptheme_spinner_default_holo_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int apptheme_spinner_disabled_holo_light = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int apptheme_spinner_focused_holo_light = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int apptheme_spinner_pressed_holo_light = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int apptheme_text_select_handle_left = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int apptheme_text_select_handle_middle = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int apptheme_text_select_handle_right = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int apptheme_textfield_activated_holo_light = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int apptheme_textfield_default_holo_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int apptheme_textfield_disabled_focused_holo_light = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int apptheme_textfield_disabled_holo_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int apptheme_textfield_error_holo_light = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int apptheme_textfield_focused_holo_light = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int Background = 2130837593;
			
			// aapt resource value: 0x7f02008e
			public const int button = 2130837646;
			
			// aapt resource value: 0x7f02005a
			public const int button_text_color = 2130837594;
			
			// aapt resource value: 0x7f02008f
			public const int buttonSelected = 2130837647;
			
			// aapt resource value: 0x7f02005b
			public const int ButtonSelector = 2130837595;
			
			// aapt resource value: 0x7f020090
			public const int expand_down_2 = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int expand_up_2 = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int focused_gradient = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int gradient = 2130837651;
			
			// aapt resource value: 0x7f02005c
			public const int greenlight_cursor = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int ic_action_core_overflow = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int ic_action_login = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int ic_action_logout = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int ic_arrow_down = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int ic_arrow_up = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int ic_barcode = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int ic_barcode_dark = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int ic_barcode_light = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int ic_box = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int ic_cart = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int ic_checking = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int ic_clicker = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int ic_cube = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int ic_cubes = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int ic_files = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int ic_icon = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int ic_info = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int ic_launcher = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int ic_logout = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int ic_menu = 2130837616;
			
			// aapt resource value: 0x7f020094
			public const int ic_menu_action_exit = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int ic_menu_preferences = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int ic_menu_refresh = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int ic_menu_save = 2130837655;
			
			// aapt resource value: 0x7f020071
			public const int ic_move = 2130837617;
			
			// aapt resource value: 0x7f020098
			public const int ic_ok = 2130837656;
			
			// aapt resource value: 0x7f020072
			public const int ic_refresh = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int ic_rfid = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int ic_rfid_dark = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int ic_save = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int ic_search = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int ic_search_cancel = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int ic_settings = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int ic_sync = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int ic_times = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int ic_truck = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int Icon = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int icon_en_gb = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int icon_en_us = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int Icon_old = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int IconLite = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int IconLiteFree = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int ListItemSelector = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int Loading = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int logo = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int nophoto = 2130837637;
			
			// aapt resource value: 0x7f020099
			public const int selectable_background = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int selected_gradient = 2130837658;
			
			// aapt resource value: 0x7f020086
			public const int splash = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int sym_keyboard_delete = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int sym_keyboard_done = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int sym_keyboard_language_switch = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int sym_keyboard_return = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int sym_keyboard_search = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int sym_keyboard_shift = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int sym_keyboard_space = 2130837645;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			public const int IndexPanel = 2131362122;
			
			public const int ScannedObject_numberText = 2131362123;
			
			public const int ScannedObject_placeText = 2131362124;
			
			public const int ScannedObject_timeText = 2131362125;
			
			public const int action_add = 2131362109;
			
			public const int action_add_element = 2131362103;
			
			public const int action_add_item = 2131362104;
			
			public const int action_add_kit = 2131362105;
			
			public const int action_add_picture = 2131362114;
			
			public const int action_barcode = 2131362102;
			
			public const int action_cancel = 2131362119;
			
			public const int action_change_item = 2131362112;
			
			public const int action_change_kit = 2131362113;
			
			public const int action_clear_search = 2131362101;
			
			public const int action_configuration_advanced = 2131362093;
			
			public const int action_copy_barcode = 2131362116;
			
			public const int action_deficits = 2131362121;
			
			public const int action_delete = 2131362097;
			
			public const int action_delete_buffer = 2131362118;
			
			public const int action_delete_package = 2131362108;
			
			public const int action_edit = 2131362115;
			
			public const int action_found = 2131362120;
			
			public const int action_item_service = 2131362099;
			
			public const int action_overflow = 2131362094;
			
			public const int action_print_barcode = 2131362098;
			
			public const int action_receive = 2131362106;
			
			public const int action_scan = 2131362126;
			
			public const int action_search = 2131362100;
			
			public const int action_search_cancel = 2131362117;
			
			public const int action_shift = 2131362107;
			
			public const int additionalPanel = 2131361939;
			
			public const int amounts = 2131362082;
			
			public const int autocomplete = 2131362127;
			
			public const int backgroundImage = 2131361893;
			
			public const int basicAuthPanel = 2131361817;
			
			public const int btnAbort = 2131361811;
			
			public const int btnAdd = 2131361803;
			
			public const int btnAddExtra = 2131361929;
			
			public const int btnAdditional = 2131361820;
			
			public const int btnCancel = 2131361810;
			
			public const int btnChangeOwner = 2131361931;
			
			public const int btnChangePlace = 2131361933;
			
			public const int btnClear = 2131361831;
			
			public const int btnClicker = 2131361921;
			
			public const int btnClickerQuantity = 2131362128;
			
			public const int btnClose = 2131361800;
			
			public const int btnCreate = 2131361805;
			
			public const int btnDropbox = 2131361963;
			
			public const int btnEmail = 2131361971;
			
			public const int btnExit = 2131361829;
			
			public const int btnExternalStorage = 2131361984;
			
			public const int btnGetDatabase = 2131361975;
			
			public const int btnGoogleDrive = 2131361967;
			
			public const int btnInventorySheet = 2131362044;
			
			public const int btnKit = 2131361887;
			
			public const int btnLocalStorage = 2131361958;
			
			public const int btnLocate = 2131361885;
			
			public const int btnLogIn = 2131361828;
			
			public const int btnNegative = 2131361797;
			
			public const int btnOK = 2131361809;
			
			public const int btnPositive = 2131361796;
			
			public const int btnPrivacyPolicy = 2131361947;
			
			public const int btnRFIDTag = 2131361886;
			
			public const int btnRateApplication = 2131361948;
			
			public const int btnRemove = 2131361802;
			
			public const int btnReports = 2131362046;
			
			public const int btnReset = 2131361801;
			
			public const int btnRfidClientCode = 2131361987;
			
			public const int btnSave = 2131361909;
			
			public const int btnScanBarcode = 2131361907;
			
			public const int btnScanEpc = 2131361838;
			
			public const int btnScanSecondBarcode = 2131361936;
			
			public const int btnSearch = 2131361830;
			
			public const int btnSlideLayout = 2131361889;
			
			public const int btnSlidePhotoLayout = 2131361924;
			
			public const int btnSlideTree = 2131361940;
			
			public const int btnStartRfid = 2131362076;
			
			public const int btnStartStock = 2131362038;
			
			public const int btn_scan_epc = 2131362129;
			
			public const int buttonCancel = 2131362130;
			
			public const int buttonCreate = 2131362131;
			
			public const int buttonOk = 2131362132;
			
			public const int buttonPanel = 2131362088;
			
			public const int buttonSave = 2131362111;
			
			public const int certIgnore = 2131362133;
			
			public const int certTrust = 2131362134;
			
			public const int checkRow = 2131362135;
			
			public const int checkingInfoPanel = 2131361923;
			
			public const int chkBasic = 2131361816;
			
			public const int chkBox = 2131362087;
			
			public const int chkIsFailer = 2131362034;
			
			public const int chkPrefix = 2131361980;
			
			public const int chkRFID = 2131361978;
			
			public const int chkScanned = 2131362091;
			
			public const int chkSelected = 2131362083;
			
			public const int chkSsl = 2131361814;
			
			public const int chkToRemove = 2131361872;
			
			public const int chkUseDropbox = 2131361962;
			
			public const int chkUseEmail = 2131361970;
			
			public const int chkUseFileService = 2131361985;
			
			public const int chkUseGoogleDrive = 2131361966;
			
			public const int chkUseLocalStorage = 2131361957;
			
			public const int chkWithoutRfid = 2131361839;
			
			public const int chk_searchWithoutEpc = 2131362136;
			
			public const int cnfBasic = 2131361815;
			
			public const int cnfHost = 2131361950;
			
			public const int cnfLicence = 2131361973;
			
			public const int cnfPrefix = 2131361979;
			
			public const int cnfRFID = 2131361977;
			
			public const int cnfSSl = 2131362137;
			
			public const int cnfSsl = 2131361813;
			
			public const int cnfUseDropbox = 2131361961;
			
			public const int cnfUseEmail = 2131361969;
			
			public const int cnfUseGoogleDrive = 2131361965;
			
			public const int cnfUseLocalStorage = 2131361956;
			
			public const int configPanel = 2131362025;
			
			public const int contentFrame = 2131362092;
			
			public const int cust_view = 2131362069;
			
			public const int databasePanel = 2131361974;
			
			public const int dates = 2131362138;
			
			public const int deleteImage = 2131362139;
			
			public const int description = 2131362140;
			
			public const int deselect_all = 2131362096;
			
			public const int dialog_title = 2131362141;
			
			public const int dodaj_nadwyzke = 2131362142;
			
			public const int dropboxPanel = 2131361960;
			
			public const int editLogin = 2131362143;
			
			public const int editPass = 2131362144;
			
			public const int emailPanel = 2131361968;
			
			public const int fieldsPanel = 2131361804;
			
			public const int fragmentInfoLayout = 2131362145;
			
			public const int fragmentLayout = 2131362013;
			
			public const int fragmentScroll = 2131362057;
			
			public const int frameStockMagazineInspectCheck = 2131362146;
			
			public const int getItemsPanel = 2131361996;
			
			public const int googleDrivePanel = 2131361964;
			
			public const int grossValuePanel = 2131361848;
			
			public const int hiddenLayout = 2131361916;
			
			public const int horizontal = 2131361792;
			
			public const int imageFlipper = 2131361891;
			
			public const int imgDelete = 2131362089;
			
			public const int imgIcon = 2131362078;
			
			public const int indQuantity = 2131362147;
			
			public const int indexPanel = 2131362024;
			
			public const int item = 2131362072;
			
			public const int itemDetailsLy = 2131362148;
			
			public const int itemExtraPanel = 2131362014;
			
			public const int itemExtra_fragmentContainer = 2131362149;
			
			public const int itemServicePanel = 2131362015;
			
			public const int keyboard = 2131361944;
			
			public const int licencePanel = 2131361972;
			
			public const int linearLayout1 = 2131361827;
			
			public const int listHeader = 2131362077;
			
			public const int listItemImage = 2131362150;
			
			public const int listview = 2131362151;
			
			public const int localStoragePanel = 2131361955;
			
			public const int locationLayout = 2131361883;
			
			public const int loginPanel = 2131362030;
			
			public const int lstAutocomplete = 2131361821;
			
			public const int lstChecking = 2131362005;
			
			public const int lstClearChecking = 2131361995;
			
			public const int lstClearData = 2131362047;
			
			public const int lstCommission = 2131362037;
			
			public const int lstConsummables = 2131361892;
			
			public const int lstCreatePackage = 2131362032;
			
			public const int lstDetail = 2131361915;
			
			public const int lstFile = 2131362026;
			
			public const int lstFinancePlaces = 2131361843;
			
			public const int lstGetChecking = 2131361993;
			
			public const int lstGetData = 2131362029;
			
			public const int lstGetDictionaries = 2131362004;
			
			public const int lstGetElements = 2131361998;
			
			public const int lstGetRentals = 2131362001;
			
			public const int lstGetStockById = 2131362006;
			
			public const int lstGroup = 2131362062;
			
			public const int lstGroupes = 2131361844;
			
			public const int lstHidden = 2131361857;
			
			public const int lstInsurances = 2131361900;
			
			public const int lstItemUser = 2131361937;
			
			public const int lstItems = 2131361908;
			
			public const int lstLicences = 2131361822;
			
			public const int lstLoadBarcodes = 2131362000;
			
			public const int lstLoadData = 2131362008;
			
			public const int lstMagazine = 2131362027;
			
			public const int lstMagazineGroups = 2131361864;
			
			public const int lstMagazineLocation = 2131362023;
			
			public const int lstMagazineLocations = 2131361863;
			
			public const int lstMetricUnit = 2131362063;
			
			public const int lstOperations = 2131362017;
			
			public const int lstOwner = 2131362068;
			
			public const int lstOwnerScan = 2131362152;
			
			public const int lstOwners = 2131361846;
			
			public const int lstPackages = 2131362031;
			
			public const int lstPlace = 2131362067;
			
			public const int lstPlaceScan = 2131362153;
			
			public const int lstPlaces = 2131361845;
			
			public const int lstProducts = 2131362154;
			
			public const int lstRFID = 2131361926;
			
			public const int lstRealOwner = 2131361930;
			
			public const int lstRealPlace = 2131361932;
			
			public const int lstRealPlaces = 2131361861;
			
			public const int lstRecipent = 2131362022;
			
			public const int lstRental = 2131362155;
			
			public const int lstRentals = 2131362033;
			
			public const int lstScanGroup = 2131362156;
			
			public const int lstScanMetricUnit = 2131362157;
			
			public const int lstScanned = 2131362052;
			
			public const int lstScannedTree = 2131361941;
			
			public const int lstSendChecking = 2131361994;
			
			public const int lstSendData = 2131362009;
			
			public const int lstSendKits = 2131361999;
			
			public const int lstSendRentals = 2131362002;
			
			public const int lstShowDeficits = 2131362040;
			
			public const int lstShowFound = 2131362039;
			
			public const int lstShowOwners = 2131362043;
			
			public const int lstShowPlaces = 2131362042;
			
			public const int lstShowSurplus = 2131362041;
			
			public const int lstSort = 2131361833;
			
			public const int lstStatuses = 2131361856;
			
			public const int lstStock = 2131362028;
			
			public const int lstTree = 2131361888;
			
			public const int lstTypeDescription = 2131361860;
			
			public const int lstTypeDescriptions = 2131361840;
			
			public const int lstTypes = 2131361834;
			
			public const int lstUsers = 2131361847;
			
			public const int lstarticleGroup = 2131362158;
			
			public const int magazineAmountsPanel = 2131361904;
			
			public const int magazineInfoFragment = 2131362016;
			
			public const int magazineName = 2131362159;
			
			public const int mainContent = 2131362075;
			
			public const int mainFragment = 2131362160;
			
			public const int mainScroll = 2131361988;
			
			public const int mainScrollView = 2131361868;
			
			public const int main_ly = 2131362161;
			
			public const int menuAdvanced = 2131362162;
			
			public const int menu_open_search = 2131362163;
			
			public const int menu_receive = 2131362164;
			
			public const int menu_scan = 2131362165;
			
			public const int menu_search = 2131362166;
			
			public const int menu_shift = 2131362167;
			
			public const int mnDeleteSelectedItems = 2131362168;
			
			public const int name = 2131362169;
			
			public const int netValuePanel = 2131361851;
			
			public const int number = 2131362170;
			
			public const int paddingPanel = 2131362071;
			
			public const int pageButtonPanel = 2131362171;
			
			public const int pagination = 2131362011;
			
			public const int panel = 2131362172;
			
			public const int pgbLocation = 2131361884;
			
			public const int prefixPanel = 2131361981;
			
			public const int print = 2131362110;
			
			public const int progressBar = 2131361806;
			
			public const int progressBarView = 2131362079;
			
			public const int provider = 2131362173;
			
			public const int radioGroup1 = 2131362018;
			
			public const int rbExternal = 2131362020;
			
			public const int rbInternal = 2131362019;
			
			public const int reception_details_chkIsFailer = 2131362174;
			
			public const int reception_details_menu_delete = 2131362175;
			
			public const int reception_details_txtComment = 2131362176;
			
			public const int reception_details_txtName = 2131362177;
			
			public const int recipentName = 2131362178;
			
			public const int recipentType = 2131362179;
			
			public const int relativeLayout1 = 2131361799;
			
			public const int reportPanel = 2131362045;
			
			public const int rfidReader = 2131361986;
			
			public const int rightArrow = 2131362180;
			
			public const int scann_place_name = 2131362181;
			
			public const int scann_time = 2131362182;
			
			public const int scann_time_label = 2131362183;
			
			public const int scannedPanel = 2131361928;
			
			public const int scrollView1 = 2131361945;
			
			public const int searchBarcode = 2131362184;
			
			public const int searchEpc = 2131362185;
			
			public const int searchGrossValueMax = 2131362186;
			
			public const int searchGrossValueMin = 2131362187;
			
			public const int searchHidden = 2131362188;
			
			public const int searchItemNumber = 2131362189;
			
			public const int searchName = 2131362190;
			
			public const int searchNetValueMax = 2131362191;
			
			public const int searchNetValueMin = 2131362192;
			
			public const int searchQuantityMax = 2131362193;
			
			public const int searchQuantityMin = 2131362194;
			
			public const int searchSortOrder = 2131362195;
			
			public const int searchStatus = 2131362196;
			
			public const int searchTypeDescription = 2131362197;
			
			public const int searchTypes = 2131362198;
			
			public const int searchValueMax = 2131362199;
			
			public const int searchValueMin = 2131362200;
			
			public const int search_finance_place = 2131362201;
			
			public const int search_group = 2131362202;
			
			public const int search_owner = 2131362203;
			
			public const int search_place = 2131362204;
			
			public const int search_serial_no = 2131362205;
			
			public const int search_user = 2131362206;
			
			public const int seekBarScanPower = 2131361943;
			
			public const int select = 2131362207;
			
			public const int select_all = 2131362095;
			
			public const int serverPanel = 2131361949;
			
			public const int signaturePanel = 2131362036;
			
			public const int signatureView = 2131361910;
			
			public const int slidingLayout = 2131361890;
			
			public const int slidingPhotoLayout = 2131361925;
			
			public const int statsPanel = 2131362048;
			
			public const int statusesLayout = 2131361938;
			
			public const int stockInspectCheckFragment = 2131362053;
			
			public const int stockMagazineInspectCheckFragment = 2131362054;
			
			public const int stockMagazineScanFragment = 2131362058;
			
			public const int stockMagazineScanListFragment = 2131362056;
			
			public const int stockScanFragment = 2131362059;
			
			public const int stockScanListFragment = 2131362064;
			
			public const int stock_scanList_rfid = 2131362208;
			
			public const int stock_scanList_scanPowerSeekBar = 2131362209;
			
			public const int stock_scanList_scanPowerTxT = 2131362210;
			
			public const int stock_scanList_scanned_count = 2131362211;
			
			public const int stock_scanList_scanned_panel = 2131362212;
			
			public const int sumAmount = 2131362081;
			
			public const int textEdit = 2131362213;
			
			public const int textView1 = 2131362070;
			
			public const int textViewListViewEmptyValue = 2131362214;
			
			public const int title = 2131362215;
			
			public const int txtAmount = 2131362084;
			
			public const int txtBarcode = 2131361841;
			
			public const int txtBarcodeLabel = 2131361905;
			
			public const int txtComment = 2131361862;
			
			public const int txtCommission = 2131361914;
			
			public const int txtCompany = 2131362074;
			
			public const int txtConnection = 2131361990;
			
			public const int txtContent = 2131361807;
			
			public const int txtCurrentInfo = 2131362055;
			
			public const int txtDate = 2131362073;
			
			public const int txtDesc = 2131361959;
			
			public const int txtDescription = 2131361812;
			
			public const int txtDocumentNo = 2131361897;
			
			public const int txtEmptyValue = 2131361823;
			
			public const int txtEndDate = 2131361896;
			
			public const int txtEpc = 2131361837;
			
			public const int txtError = 2131361826;
			
			public const int txtFinancePlace = 2131361876;
			
			public const int txtGrossValueMax = 2131361850;
			
			public const int txtGrossValueMin = 2131361849;
			
			public const int txtGroup = 2131361877;
			
			public const int txtGuarantor = 2131361898;
			
			public const int txtHost = 2131361952;
			
			public const int txtHostAddSummary = 2131361954;
			
			public const int txtHostSummary = 2131361953;
			
			public const int txtInsuranceActive = 2131361899;
			
			public const int txtItemBarcode = 2131361867;
			
			public const int txtItemItemNumber = 2131361866;
			
			public const int txtItemName = 2131361865;
			
			public const int txtItemNumber = 2131361836;
			
			public const int txtLastUpdate = 2131362007;
			
			public const int txtLastUpdateChecking = 2131361991;
			
			public const int txtLastUpdateDictionaries = 2131362003;
			
			public const int txtLastUpdateElements = 2131361997;
			
			public const int txtLoadedItems = 2131361992;
			
			public const int txtLoggedAs = 2131361989;
			
			public const int txtLogin = 2131361824;
			
			public const int txtLoginAuth = 2131361818;
			
			public const int txtMagazine = 2131362080;
			
			public const int txtMagazineGroup = 2131361903;
			
			public const int txtMaxGross = 2131362216;
			
			public const int txtMessage = 2131361795;
			
			public const int txtMinGross = 2131362217;
			
			public const int txtName = 2131361835;
			
			public const int txtNameError = 2131361869;
			
			public const int txtNameLong = 2131362065;
			
			public const int txtNameLongError = 2131362066;
			
			public const int txtNameShort = 2131362060;
			
			public const int txtNameShortError = 2131362061;
			
			public const int txtNetValueMax = 2131361853;
			
			public const int txtNetValueMin = 2131361852;
			
			public const int txtNrInwError = 2131361870;
			
			public const int txtNumber = 2131361832;
			
			public const int txtOwner = 2131361879;
			
			public const int txtPass = 2131361825;
			
			public const int txtPassAuth = 2131361819;
			
			public const int txtPlace = 2131361878;
			
			public const int txtPrefix = 2131361982;
			
			public const int txtProgressCount = 2131361808;
			
			public const int txtQuantity = 2131361798;
			
			public const int txtQuantityMax = 2131361859;
			
			public const int txtQuantityMin = 2131361858;
			
			public const int txtQuantityScan = 2131361920;
			
			public const int txtRFIDLabel = 2131361976;
			
			public const int txtRealGroup = 2131361922;
			
			public const int txtRecipent = 2131362086;
			
			public const int txtRecipentLabel = 2131362021;
			
			public const int txtRecipentType = 2131362085;
			
			public const int txtRightArrow = 2131361951;
			
			public const int txtScanDescription = 2131362218;
			
			public const int txtScanItemNumber = 2131362219;
			
			public const int txtScanNameShort = 2131362220;
			
			public const int txtScanOwner = 2131361912;
			
			public const int txtScanPlace = 2131361911;
			
			public const int txtScanPower = 2131361942;
			
			public const int txtScanQuantityScan = 2131362221;
			
			public const int txtScanSecondBarcode = 2131362222;
			
			public const int txtScanTime = 2131361913;
			
			public const int txtScanTimeLabel = 2131362090;
			
			public const int txtScannOwner = 2131361934;
			
			public const int txtScannPlace = 2131361918;
			
			public const int txtScannTime = 2131361919;
			
			public const int txtScannedBarcode = 2131361906;
			
			public const int txtScannedCount = 2131361927;
			
			public const int txtSearch = 2131362010;
			
			public const int txtSecondBarcode = 2131361935;
			
			public const int txtSerialNo = 2131361842;
			
			public const int txtStatDeficits = 2131362050;
			
			public const int txtStatFound = 2131362049;
			
			public const int txtStatSurplus = 2131362051;
			
			public const int txtStatus = 2131361882;
			
			public const int txtSuffix = 2131361983;
			
			public const int txtSymbol = 2131361901;
			
			public const int txtTitle = 2131361794;
			
			public const int txtType = 2131361874;
			
			public const int txtTypeDescription = 2131361875;
			
			public const int txtTypeName = 2131361917;
			
			public const int txtUnit = 2131361902;
			
			public const int txtUser = 2131361880;
			
			public const int txtValue = 2131361871;
			
			public const int txtValueLabel = 2131361881;
			
			public const int txtValueMax = 2131361855;
			
			public const int txtValueMin = 2131361854;
			
			public const int txtVersion = 2131361946;
			
			public const int txtWarrantyActive = 2131361894;
			
			public const int type = 2131362223;
			
			public const int userFieldLayout = 2131361873;
			
			public const int value = 2131362224;
			
			public const int vertical = 2131361793;
			
			public const int verticalLine = 2131362012;
			
			public const int warrantyInfoPanel = 2131361895;
			
			public const int wvPreview = 2131362035;
			
			public const int zakres = 2131362225;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f03005c
			public const int activity_item_extra = 2130903132;
			
			// aapt resource value: 0x7f03005d
			public const int ActivityMagazineIndexes = 2130903133;
			
			// aapt resource value: 0x7f03005e
			public const int ActivityMagazineOperations = 2130903134;
			
			// aapt resource value: 0x7f03005f
			public const int ActivityMagazineReceiveScreen = 2130903135;
			
			// aapt resource value: 0x7f030060
			public const int checkedTextView = 2130903136;
			
			// aapt resource value: 0x7f030061
			public const int checkedTextViewSmall = 2130903137;
			
			// aapt resource value: 0x7f030062
			public const int CheckingMagazineIndex = 2130903138;
			
			// aapt resource value: 0x7f030063
			public const int ClickerdialogGroup = 2130903139;
			
			// aapt resource value: 0x7f030064
			public const int Configuration = 2130903140;
			
			// aapt resource value: 0x7f030065
			public const int dialog_edithost = 2130903141;
			
			// aapt resource value: 0x7f030066
			public const int dialog_listview = 2130903142;
			
			// aapt resource value: 0x7f030000
			public const int DialogCert = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int DialogClicker = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int DialogDictionaryCreation = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int DialogDownload = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int DialogEditEmail = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int DialogEditHost = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int DialogInfo = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int DialogListView = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int DialogLogin = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int DialogRentalSearch = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int DialogSearch = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int DialogSearchCheck = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int DialogSearchCheckMagazine = 2130903052;
			
			// aapt resource value: 0x7f030067
			public const int DialogSearchRental = 2130903143;
			
			// aapt resource value: 0x7f030068
			public const int DictionaryCreationDialog = 2130903144;
			
			// aapt resource value: 0x7f030069
			public const int EditEmailDialog = 2130903145;
			
			// aapt resource value: 0x7f03000d
			public const int FragmentItemExtra = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int FragmentItemInfo = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int FragmentItemService = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int FragmentMagazineInfo = 2130903056;
			
			// aapt resource value: 0x7f03006a
			public const int FragmentPackageInfo = 2130903146;
			
			// aapt resource value: 0x7f030011
			public const int FragmentPackagesInfo = 2130903057;
			
			// aapt resource value: 0x7f03006b
			public const int FragmentScanList = 2130903147;
			
			// aapt resource value: 0x7f030012
			public const int FragmentSignature = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int FragmentStockInspectCheck = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int FragmentStockMagazineInspectCheck = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int FragmentStockMagazineScan = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int FragmentStockMagazineScanList = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int FragmentStockScan = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int FragmentStockScanList = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int input = 2130903065;
			
			// aapt resource value: 0x7f03006c
			public const int InsuranceRow = 2130903148;
			
			// aapt resource value: 0x7f03006d
			public const int ItemScreen = 2130903149;
			
			// aapt resource value: 0x7f03006e
			public const int List_Section_Row = 2130903150;
			
			// aapt resource value: 0x7f03006f
			public const int ListItem = 2130903151;
			
			// aapt resource value: 0x7f030070
			public const int MagazineIndexRow = 2130903152;
			
			// aapt resource value: 0x7f030071
			public const int MagazineOperationRow = 2130903153;
			
			// aapt resource value: 0x7f030072
			public const int magazineShift = 2130903154;
			
			// aapt resource value: 0x7f030073
			public const int mainLayout2 = 2130903155;
			
			// aapt resource value: 0x7f030074
			public const int MultipleItemRow = 2130903156;
			
			// aapt resource value: 0x7f030075
			public const int MultipleSerialRow = 2130903157;
			
			// aapt resource value: 0x7f030076
			public const int PaginationView = 2130903158;
			
			// aapt resource value: 0x7f030077
			public const int RentalDocRow = 2130903159;
			
			// aapt resource value: 0x7f030078
			public const int RentalItemRow = 2130903160;
			
			// aapt resource value: 0x7f030079
			public const int rentalLayout = 2130903161;
			
			// aapt resource value: 0x7f03007a
			public const int rentalReceptionDetailsLayout = 2130903162;
			
			// aapt resource value: 0x7f03007b
			public const int ScannedObjectRow = 2130903163;
			
			// aapt resource value: 0x7f03001a
			public const int ScreenAbout = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int ScreenConfiguration = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int ScreenConfigurationAdvanced = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int ScreenGetData = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int ScreenGetDataStock = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int ScreenGetOfflineData = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int ScreenItem = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int ScreenItemExtra = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int ScreenItemInfo = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int ScreenItemService = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int ScreenMagazine = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int ScreenMagazineInfo = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int ScreenMagazineOperations = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int ScreenMagazineReceive = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int ScreenMagazineShift = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int ScreenMain = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int ScreenMainSub = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int ScreenPackages = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int ScreenPackagesInfo = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int ScreenRental = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int ScreenRentalCompletion = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int ScreenRentalReceptionDetails = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int ScreenReportPreview = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int ScreenSignature = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int ScreenSplash = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int ScreenStock = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int ScreenStockInspect = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int ScreenStockInspectCheck = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int ScreenStockList = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int ScreenStockMagazine = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int ScreenStockMagazineInspect = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int ScreenStockMagazineInspectCheck = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int ScreenStockMagazineList = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int ScreenStockMagazineScan = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int ScreenStockMagazineScanDetail = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int ScreenStockMagazineScanExtra = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int ScreenStockScan = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int ScreenStockScanDetail = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int ScreenStockScanExtra = 2130903104;
			
			// aapt resource value: 0x7f03007c
			public const int searchCheckDialog = 2130903164;
			
			// aapt resource value: 0x7f03007d
			public const int searchdialog = 2130903165;
			
			// aapt resource value: 0x7f030041
			public const int SimpleListItem = 2130903105;
			
			// aapt resource value: 0x7f030042
			public const int SimpleSmallListItem = 2130903106;
			
			// aapt resource value: 0x7f030043
			public const int SpinnerItem = 2130903107;
			
			// aapt resource value: 0x7f030044
			public const int SpinnerItemView = 2130903108;
			
			// aapt resource value: 0x7f03007e
			public const int StockMagazineInspectCheckScreen = 2130903166;
			
			// aapt resource value: 0x7f03007f
			public const int StockMagazineScanExtraScreen = 2130903167;
			
			// aapt resource value: 0x7f030080
			public const int StockScanExtra = 2130903168;
			
			// aapt resource value: 0x7f030081
			public const int StockScanList = 2130903169;
			
			// aapt resource value: 0x7f030045
			public const int test = 2130903109;
			
			// aapt resource value: 0x7f030046
			public const int ViewDictionaryTree = 2130903110;
			
			// aapt resource value: 0x7f030047
			public const int ViewDropDownItem = 2130903111;
			
			// aapt resource value: 0x7f030048
			public const int ViewInsurance = 2130903112;
			
			// aapt resource value: 0x7f030049
			public const int ViewItem = 2130903113;
			
			// aapt resource value: 0x7f03004a
			public const int ViewItemRfid = 2130903114;
			
			// aapt resource value: 0x7f03004b
			public const int ViewItemTree = 2130903115;
			
			// aapt resource value: 0x7f03004c
			public const int ViewListHeader = 2130903116;
			
			// aapt resource value: 0x7f03004d
			public const int ViewListItem = 2130903117;
			
			// aapt resource value: 0x7f03004e
			public const int ViewListMultipleItem = 2130903118;
			
			// aapt resource value: 0x7f03004f
			public const int ViewMagazineAmount = 2130903119;
			
			// aapt resource value: 0x7f030050
			public const int ViewMagazineIndex = 2130903120;
			
			// aapt resource value: 0x7f030051
			public const int ViewMagazineOperation = 2130903121;
			
			// aapt resource value: 0x7f030052
			public const int ViewMultipleList = 2130903122;
			
			// aapt resource value: 0x7f030053
			public const int ViewMultipleListItem = 2130903123;
			
			// aapt resource value: 0x7f030054
			public const int ViewPagination = 2130903124;
			
			// aapt resource value: 0x7f030055
			public const int ViewRental = 2130903125;
			
			// aapt resource value: 0x7f030056
			public const int ViewRentalItem = 2130903126;
			
			// aapt resource value: 0x7f030057
			public const int ViewScannedItem = 2130903127;
			
			// aapt resource value: 0x7f030058
			public const int ViewScannedMagazineIndex = 2130903128;
			
			// aapt resource value: 0x7f030059
			public const int ViewScannedTree = 2130903129;
			
			// aapt resource value: 0x7f030082
			public const int WarehouseRecepction = 2130903170;
			
			// aapt resource value: 0x7f03005a
			public const int zxingscanneractivitylayout = 2130903130;
			
			// aapt resource value: 0x7f03005b
			public const int zxingscannerfragmentlayout = 2130903131;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0b0000
			public const int MagazineMenu = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int menu_configuration = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int reception_details_menu = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int RentalReception = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int RentalScreenMenu = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int search = 2131427333;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class String {
			
			public const int AdresEmail = 2131099824;
			
			public const int AdresSerweraSTOCK = 2131099832;
			
			public const int AktualizujSkladniki = 2131099952;
			
			public const int AktualizujSlowniki = 2131099954;
			
			public const int AktualizujWypozyczenia = 2131100071;
			
			public const int Anuluj = 2131099901;
			
			public const int ArkuszSpisu = 2131099991;
			
			public const int ArkuszSpisuZNatury = 2131099743;
			
			public const int AutoryzacjaHTTP = 2131099821;
			
			public const int BazaDanych = 2131099940;
			
			public const int BazaZnajdujeSie = 2131099829;
			
			public const int BezTaguRfid = 2131100157;
			
			public const int BladDodaniaNadwyzki = 2131099873;
			
			public const int BladDodaniaPrzedmiotu = 2131099793;
			
			public const int BladEdycjiPrzedmiotu = 2131100137;
			
			public const int BladLicencji = 2131099728;
			
			public const int BladPolaczenia = 2131099739;
			
			public const int BladWyslaniuRaportu = 2131099896;
			
			public const int BladZapisuRaportu = 2131099891;
			
			public const int BrakAktywnegoUbezpieczenia = 2131100094;
			
			public const int BrakAktywnejGwarancji = 2131100089;
			
			public const int BrakDostepnychKodowKreskowych = 2131099792;
			
			public const int BrakInwentaryzacji = 2131099885;
			
			public const int BrakInwentaryzacjiCzyChceszPobrac = 2131099884;
			
			public const int BrakLicencji = 2131099732;
			
			public const int BrakPolaczeniaZDropboxem = 2131099709;
			
			public const int BrakPolaczeniaZGoogleDrive = 2131099976;
			
			public const int BrakPolaczeniaZUrzadzeniem = 2131099796;
			
			public const int BrakSkladnikow = 2131100064;
			
			public const int BrakSlownikow = 2131100062;
			
			public const int BrakWybranychIndeksow = 2131100025;
			
			public const int BrakujeWymaganychSkladnikow = 2131100063;
			
			public const int BrakujeWymaganychSlownikow = 2131100061;
			
			public const int ByDodacPobierzPlatna = 2131099997;
			
			public const int ByDodacSkontaktujSie = 2131099998;
			
			public const int Cena = 2131099736;
			
			public const int Charakterystyka = 2131100083;
			
			public const int CzasSkanowania = 2131099922;
			
			public const int Czlonkowie = 2131099693;
			
			public const int CzyChceszUsunacPaczki = 2131100074;
			
			public const int CzyChceszUsunacWszystkieDaneInwentaryzacji = 2131099843;
			
			public const int CzyChceszUsunacWszystkieSpisaneDane = 2131099887;
			
			public const int CzyChceszZmienicMiejsce = 2131099811;
			
			public const int CzyChceszZmienicOsobe = 2131100116;
			
			public const int CzyKontynuowac = 2131099805;
			
			public const int CzyUsunacSkladnikiZPaczki = 2131100036;
			
			public const int CzytnikRFID = 2131100143;
			
			public const int DaneIndeksuMagazynowego = 2131100141;
			
			public const int DaneSkladnikiPolaczonego = 2131100142;
			
			public const int DaneZostalyUsuniete = 2131099981;
			
			public const int DoAkceptacji = 2131099698;
			
			public const int DoMagazynu = 2131100023;
			
			public const int DoUsuniecia = 2131100144;
			
			public const int DodajElement = 2131099655;
			
			public const int DodajNadwyzke = 2131099882;
			
			public const int DodajNadwyzki = 2131099872;
			
			public const int DodajPrzedmiot = 2131099856;
			
			public const int DodajSkladnik = 2131099653;
			
			public const int DodajZdjecie = 2131099807;
			
			public const int DodajZestaw = 2131099654;
			
			public const int Dostawca = 2131100010;
			
			public const int DostawcaI = 2131100019;
			
			public const int DropboxNieMoznaOdczytacPliku = 2131099711;
			
			public const int DrukowanieArkusza = 2131100098;
			
			public const int EdycjaElementu = 2131099658;
			
			public const int EdycjaSkladnika = 2131099656;
			
			public const int EdycjaZestawu = 2131099657;
			
			public const int Edytuj = 2131099808;
			
			public const int Element = 2131099664;
			
			public const int Email = 2131099937;
			
			public const int Ewidencja = 2131100159;
			
			public const int ExtraStockScan = 2131100165;
			
			public const int GenerowanieRaportu = 2131099893;
			
			public const int GoogleDriveNieMoznaOdczytacPliku = 2131099977;
			
			public const int Grupa = 2131099913;
			
			public const int GrupaMagazynowa = 2131100118;
			
			public const int Gwarancja = 2131100087;
			
			public const int GwarancjaDo = 2131100090;
			
			public const int GwarancjaIUbezpieczenia = 2131100093;
			
			public const int Gwarant = 2131100092;
			
			public const int Haslo = 2131099904;
			
			public const int Ilosc = 2131099708;
			
			public const int IloscKsiegowa = 2131099735;
			
			public const int IloscStwierdzona = 2131099734;
			
			public const int Indeks = 2131100121;
			
			public const int InformacjeInwentaryzacji = 2131099928;
			
			public const int Inwentaryzacja = 2131099871;
			
			public const int InwentaryzacjaMagazynowa = 2131100000;
			
			public const int InwentaryzacjaSkladnikiSlowniki = 2131100129;
			
			public const int Inwentaryzacje = 2131099855;
			
			public const int Inwentaryzuj = 2131099958;
			
			public const int Jednostka = 2131100078;
			
			public const int Kartoteki = 2131100038;
			
			public const int KodKlienta = 2131100155;
			
			public const int KodKreskowy = 2131099705;
			
			public const int Komisja = 2131099925;
			
			public const int KompletacjaZapotrzebowan = 2131100041;
			
			public const int Konfiguracja = 2131099840;
			
			public const int KonfiguracjaZaawansowana = 2131100110;
			
			public const int KopiowanieBazyDanych = 2131099826;
			
			public const int KopiowanieBazyZakonczone = 2131099828;
			
			public const int Kwota = 2131100096;
			
			public const int Laczenie = 2131099835;
			
			public const int Licencja = 2131099830;
			
			public const int Lista = 2131099870;
			
			public const int ListaMiejsc = 2131099659;
			
			public const int ListaOsob = 2131099660;
			
			public const int ListaPrzedmiotow = 2131099956;
			
			public const int ListaZeskanowanych = 2131099814;
			
			public const int Login = 2131099903;
			
			public const int Logowanie = 2131099906;
			
			public const int Lokalizacja = 2131100101;
			
			public const int LokalizacjaMagazynowa = 2131100100;
			
			public const int LokalizujTag = 2131100154;
			
			public const int LokalnySystemPlikow = 2131099932;
			
			public const int LokalnySystemPlikowNieMoznOdczytacPliku = 2131099713;
			
			public const int Lp = 2131099733;
			
			public const int Magazyn = 2131100004;
			
			public const int MagazynI = 2131100018;
			
			public const int Magazyny = 2131100085;
			
			public const int MaterialyEksploatacyjne = 2131100122;
			
			public const int MiejsceNiedoborow = 2131100017;
			
			public const int MiejsceSkanowania = 2131099874;
			
			public const int MiejsceUzytkowania = 2131099914;
			
			public const int MocSkanowania = 2131100153;
			
			public const int Nadwyzka = 2131099992;
			
			public const int NadwyzkaManual = 2131099995;
			
			public const int NadwyzkiL = 2131099651;
			
			public const int NajpierwWybracMagazyn = 2131100105;
			
			public const int NalezyZlozycPodpis = 2131100113;
			
			public const int Nazwa = 2131099706;
			
			public const int NazwaPelna = 2131099973;
			
			public const int NazwaSkrocona = 2131099972;
			
			public const int Nie = 2131099786;
			
			public const int NieMaMiejsc = 2131099979;
			
			public const int NieMaOKodzie = 2131100054;
			
			public const int NieMaOsob = 2131099980;
			
			public const int NieMaTakiegoElementu = 2131099802;
			
			public const int NieMaTakiegoSkladnika = 2131099798;
			
			public const int NieMaTakiegoZestawu = 2131099797;
			
			public const int NieMaWczytanychInwentaryzacji = 2131099892;
			
			public const int NieMoznaWczytacWiecejSkladnikow = 2131099710;
			
			public const int NieMoznaWykonacOperacji = 2131100030;
			
			public const int NieMoznaZaprogramowacTaga = 2131100077;
			
			public const int NieUdaloSieWyslacWiadomosci = 2131099712;
			
			public const int NieUdaloSieZapisacOperacji = 2131100029;
			
			public const int NieWybranoMiejscaGdzieDaneMajaZostacWyslane = 2131099740;
			
			public const int NieWybranoPaczki = 2131100151;
			
			public const int NieWybranoSkladnikow = 2131100152;
			
			public const int NieZnaleziono = 2131099813;
			
			public const int Niedobor = 2131099994;
			
			public const int Niedobory = 2131099652;
			
			public const int NiedoboryWLokalizacji = 2131099988;
			
			public const int NiepoprawnaSciezka = 2131100109;
			
			public const int NiepoprawnaWersjaSTOCK = 2131099727;
			
			public const int NiepoprawnyLoginLubHaslo = 2131099778;
			
			public const int Nowy = 2131099704;
			
			public const int NowySkladnik = 2131099809;
			
			public const int NrInw = 2131099661;
			
			public const int NrInwMini = 2131099671;
			
			public const int NrUbezpieczenia = 2131100095;
			
			public const int NumerDokumentuGwarancyjnego = 2131100091;
			
			public const int NumerSeryjny = 2131099912;
			
			public const int NumerZapotrzebowania = 2131100050;
			
			public const int OProgramie = 2131100138;
			
			public const int OcenAplikacje = 2131100140;
			
			public const int OdbiorZapotrzebowan = 2131100042;
			
			public const int OdbiorcaI = 2131100020;
			
			public const int OdczytUOsoby = 2131100114;
			
			public const int Odswiez = 2131099862;
			
			public const int OdznaczWszystkie = 2131100081;
			
			public const int OpcjaNiedostepna = 2131100128;
			
			public const int OpcjaNiedostepnaWOffline = 2131100125;
			
			public const int Opcje = 2131099667;
			
			public const int Operacja = 2131100012;
			
			public const int OperacjaNiePowiadlaSie = 2131100136;
			
			public const int OperacjaNieznana = 2131100070;
			
			public const int OperacjaPrzesuniecie = 2131100022;
			
			public const int OperacjaPrzyjecie = 2131100006;
			
			public const int OperacjaPrzyjmowania = 2131100166;
			
			public const int OperacjeMagazynowe = 2131100026;
			
			public const int Opis = 2131100119;
			
			public const int OsiagnietoMaksymalnaLiczbeLicencji = 2131099729;
			
			public const int OsobaOdpowiedzialna = 2131099915;
			
			public const int OstatniaAkutalizacja = 2131099947;
			
			public const int PaczkiSkladnikow = 2131099983;
			
			public const int PlikZDanymiUtworzony = 2131100135;
			
			public const int PlikZnajdujeSieW = 2131100134;
			
			public const int PobieranieDanych = 2131099776;
			
			public const int PobieranieInwentaryzacji = 2131099852;
			
			public const int PobieranieInwentaryzacjiZakonczone = 2131099854;
			
			public const int PobieranieKodowZakonczone = 2131099982;
			
			public const int PobieranieSkladnikowZakonczone = 2131099849;
			
			public const int PobieranieUzytkownikow = 2131099863;
			
			public const int PobierzDaneInwentaryzacji = 2131099948;
			
			public const int PobierzDaneZPliku = 2131100130;
			
			public const int PobierzKodyKreskowe = 2131100013;
			
			public const int PobierzWybraneInwentaryzacje = 2131099955;
			
			public const int PobranieDanychSprawi = 2131099853;
			
			public const int Podpis = 2131100111;
			
			public const int Podsumowanie = 2131100003;
			
			public const int PokazMiejsca = 2131099963;
			
			public const int PokazNadwyzki = 2131099962;
			
			public const int PokazNiedobory = 2131099961;
			
			public const int PokazOsoby = 2131099964;
			
			public const int PokazStanObecny = 2131100146;
			
			public const int PokazZnalezione = 2131099960;
			
			public const int PolaczenieZDropboxem = 2131099935;
			
			public const int PolaczenieZGoogleDrive = 2131099974;
			
			public const int PolaczenieZSerwerem = 2131099931;
			
			public const int Polaczono = 2131099838;
			
			public const int PoleNieMozeBycPuste = 2131100147;
			
			public const int PolitykaPrywatnosci = 2131100139;
			
			public const int PonowneSkanowanie = 2131099880;
			
			public const int PowiazanieZTagiemZostaloUsuniete = 2131100163;
			
			public const int Pozostalo = 2131099971;
			
			public const int Prawidlowy = 2131099993;
			
			public const int Prefiks = 2131099944;
			
			public const int ProszeWpisacNazwNadwyzki = 2131100060;
			
			public const int ProszeWpisacNazwPaczkaSkladnikow = 2131100075;
			
			public const int Przedmioty = 2131099858;
			
			public const int PrzedmiotySkladowe = 2131099930;
			
			public const int Przeglad = 2131099959;
			
			public const int Przenies = 2131100021;
			
			public const int PrzesuniecieMagazynowe = 2131100069;
			
			public const int PrzesylanieDanych = 2131100123;
			
			public const int Przewodniczacy = 2131099692;
			
			public const int PrzeznaczonyDoLikwidacji = 2131099701;
			
			public const int PrzyjecieWewnetrzne = 2131100066;
			
			public const int PrzyjecieZewnetrzne = 2131100065;
			
			public const int Przyjmij = 2131100005;
			
			public const int PrzyjmowaneIndeksy = 2131100011;
			
			public const int RaportZostalWyslany = 2131099897;
			
			public const int Reset = 2131099898;
			
			public const int Rodzaj = 2131099677;
			
			public const int Roznica = 2131099737;
			
			public const int Rozpoczecie = 2131099777;
			
			public const int RozpoczetoPobieranie = 2131099847;
			
			public const int RozpocznijInwentaryzacje = 2131099957;
			
			public const int SSL = 2131099820;
			
			public const int STOCKMobileCorporate = 2131099696;
			
			public const int STOCKMobilePro = 2131099695;
			
			public const int STOCKMobileStandard = 2131099694;
			
			public const int Sciezka = 2131100107;
			
			public const int SciezkaDoFolderu = 2131099934;
			
			public const int SkadnikNieWZapotrzebowaniuCzyDodac = 2131100059;
			
			public const int Skanowanie = 2131100104;
			
			public const int SkanowaniePrzedmiotow = 2131099942;
			
			public const int Skanuj = 2131099984;
			
			public const int Skladnik = 2131099663;
			
			public const int SkladnikMaGrupeWZapotrzebowaniu = 2131100057;
			
			public const int SkladnikNieMaPowiazanegoTagu = 2131100164;
			
			public const int Skladniki = 2131099951;
			
			public const int SkopiujBazeDanych = 2131099941;
			
			public const int SkopiujKodKreskowy = 2131100079;
			
			public const int Slowniki = 2131099953;
			
			public const int Sortowanie = 2131099920;
			
			public const int SpisZZaleceniami = 2131100167;
			
			public const int SprawdzenieLicencji = 2131099833;
			
			public const int SrodkiTrwale = 2131100084;
			
			public const int StanyMagazynowe = 2131100039;
			
			public const int Status = 2131099919;
			
			public const int StatystykiInwentaryzacji = 2131099969;
			
			public const int Sufiks = 2131099945;
			
			public const int SugerowanyKodKreskowy = 2131099978;
			
			public const int Symbol = 2131100120;
			
			public const int SynchronizacjaDanych = 2131099850;
			
			public const int Szczegoly = 2131099857;
			
			public const int Szukaj = 2131099909;
			
			public const int Tak = 2131099785;
			
			public const int TenPrzedmiotZostalJuzZeskanowanyWczesniej = 2131099881;
			
			public const int TenSkladnikJestDodany = 2131100055;
			
			public const int TenSkladnikJestOdebrany = 2131100058;
			
			public const int TenTagJestJuzSparowany = 2131099804;
			
			public const int TestPolaczenia = 2131099836;
			
			public const int TrwaDrukowanieArkuszasSpisu = 2131100099;
			
			public const int TrwaGenerowanie = 2131099894;
			
			public const int TrwaKopiowanieDanych = 2131099827;
			
			public const int TrwaNawiazywaniePolaczenia = 2131099837;
			
			public const int TrwaPobieranieElementow = 2131099720;
			
			public const int TrwaPobieranieInwentaryzacji = 2131099851;
			
			public const int TrwaPobieranieKodowKreskowych = 2131099718;
			
			public const int TrwaPobieranieMagazynow = 2131099999;
			
			public const int TrwaPobieranieSkladnikow = 2131099716;
			
			public const int TrwaPobieranieSlownikaEwidencji = 2131100158;
			
			public const int TrwaPobieranieSlownikaGrup = 2131099724;
			
			public const int TrwaPobieranieSlownikaKomisji = 2131099725;
			
			public const int TrwaPobieranieSlownikaMiejsc = 2131099722;
			
			public const int TrwaPobieranieSlownikaPolDefiniowalnych = 2131099721;
			
			public const int TrwaPobieranieSlownikaPracownikow = 2131099723;
			
			public const int TrwaPobieranieStatusow = 2131099717;
			
			public const int TrwaPobieranieStatusowSkladnikow = 2131099726;
			
			public const int TrwaPobieranieWypozyczen = 2131100053;
			
			public const int TrwaPobieranieZdjec = 2131099719;
			
			public const int TrwaPobieranieZestawow = 2131099715;
			
			public const int TrwaProbaPolaczenia = 2131099818;
			
			public const int TrwaSprawdzanieLicencji = 2131099834;
			
			public const int TrwaUstawianieTaga = 2131099795;
			
			public const int TrwaWczytywanieDanych = 2131099860;
			
			public const int TrwaWysylanie = 2131099845;
			
			public const int TrybOffline = 2131100126;
			
			public const int Typ = 2131099911;
			
			public const int TypLicencji = 2131099939;
			
			public const int TypPrzyjecia = 2131100007;
			
			public const int Ubezpieczenie = 2131100088;
			
			public const int UrzadzenieZablokowaneZPowoduBleduLicencji = 2131099731;
			
			public const int UrzadzenieZablokowaneZPowoduKoncaWersjiTestowej = 2131099730;
			
			public const int UstawTagRFID = 2131099923;
			
			public const int UstawianieTaga = 2131099794;
			
			public const int Usun = 2131099986;
			
			public const int UsunSkladniki = 2131100033;
			
			public const int UsunTagRfid = 2131100161;
			
			public const int UsunWybranePaczki = 2131100032;
			
			public const int UsunZaznaczone = 2131100086;
			
			public const int UsunieciePaczek = 2131100073;
			
			public const int UsuniecieSkladnikow = 2131100034;
			
			public const int UsuwanieTagu = 2131100162;
			
			public const int Utworz = 2131099900;
			
			public const int UtworzElement = 2131100149;
			
			public const int UtworzNowy = 2131099905;
			
			public const int UtworzPaczke = 2131100031;
			
			public const int UtworzRaporty = 2131099965;
			
			public const int UtworzSkladnik = 2131100148;
			
			public const int UtworzZestaw = 2131100150;
			
			public const int UtworzoneRaportyZostana = 2131099966;
			
			public const int Uwagi = 2131100001;
			
			public const int UwagiInwentaryzacyjne = 2131099929;
			
			public const int Uzytkownik = 2131100051;
			
			public const int UzytkownikI = 2131100052;
			
			public const int Uzytkujacy = 2131100037;
			
			public const int UzywajDropboxa = 2131099936;
			
			public const int UzywajEmaila = 2131099938;
			
			public const int UzywajGoogleDrive = 2131099975;
			
			public const int UzywajPlikow = 2131100124;
			
			public const int UzywajPrefiksowSufiksow = 2131099943;
			
			public const int UzywajSystemuPlikow = 2131099933;
			
			public const int WSerwisie = 2131099702;
			
			public const int WUzytkowaniu = 2131099703;
			
			public const int Wartosc = 2131099707;
			
			public const int WartoscBrutto = 2131100082;
			
			public const int WartoscBruttoNettoSzacunkowa = 2131099801;
			
			public const int WartoscKsiegowa = 2131099989;
			
			public const int WartoscRoznicy = 2131099738;
			
			public const int WartoscStwierdzona = 2131099990;
			
			public const int Wczytaj = 2131100112;
			
			public const int WczytanoPrzedmiotow = 2131100002;
			
			public const int WczytywanieDanych = 2131099859;
			
			public const int Wersja = 2131099996;
			
			public const int WprowadzAdresTakiJakWPrzegladarce = 2131099902;
			
			public const int WprowadzKodKlienta = 2131100156;
			
			public const int WprowadzSciezkePlikiPubliczne = 2131100108;
			
			public const int WprowadzSwojAdresEmail = 2131099825;
			
			public const int Wprowadzany = 2131099697;
			
			public const int Wszystkie = 2131099788;
			
			public const int WybierzInwentaryzacje = 2131099714;
			
			public const int WybranaInwentaryzacja = 2131099869;
			
			public const int WybranePaczkiUsuniete = 2131100076;
			
			public const int WybraneSkladnikiZostalyUsuniete = 2131100035;
			
			public const int WycofaneZUzytkowania = 2131099787;
			
			public const int WycofanyUzytkowania = 2131099700;
			
			public const int Wyczysc = 2131099910;
			
			public const int WyczyscBufor = 2131099985;
			
			public const int WyczyscDaneInwentaryzacji = 2131099950;
			
			public const int WyczyscDaneZeSpisu = 2131099968;
			
			public const int WyczyszczenieDanych = 2131099842;
			
			public const int WyczyszczenieDanychZeSpisu = 2131099886;
			
			public const int WydanieWewnetrzne = 2131100068;
			
			public const int WydanieZewnetrzne = 2131100067;
			
			public const int WydawaneIndeksyMagazynowe = 2131100024;
			
			public const int WygenerowanoZadanieLicencji = 2131100127;
			
			public const int Wyjdz = 2131099908;
			
			public const int WykazNadwyzek = 2131099745;
			
			public const int WykazNiedoborow = 2131099744;
			
			public const int Wyloguj = 2131099861;
			
			public const int Wypozyczalnia = 2131100040;
			
			public const int WyslijDaneDoPliku = 2131100131;
			
			public const int WyslijDaneInwentaryzacji = 2131099949;
			
			public const int WyslijDaneMagazynowe = 2131100015;
			
			public const int WyslijPrzedmioty = 2131100014;
			
			public const int WyslijWypozyczenia = 2131100072;
			
			public const int WystapilBladPodczasDrukowania = 2131100097;
			
			public const int WysylanieDanych = 2131099844;
			
			public const int WysylanieDanychMagazynowychZakonczono = 2131100016;
			
			public const int WysylanieDanychZakonczone = 2131100132;
			
			public const int WysylanieRaportu = 2131099895;
			
			public const int WysylanieinwentaryzacjiZakonczone = 2131099846;
			
			public const int ZGrupySaWszystkie = 2131100056;
			
			public const int ZakonczonoOobieranieUzytkownikow = 2131099864;
			
			public const int ZakonczonoPobieranieDanych = 2131100133;
			
			public const int ZakonczonoPobieranieSlownikow = 2131099848;
			
			public const int Zalogowany = 2131099841;
			
			public const int ZalogowanyD = 2131099946;
			
			public const int Zaloguj = 2131099907;
			
			public const int Zamknij = 2131099899;
			
			public const int Zapisz = 2131099791;
			
			public const int ZapiszRaporty = 2131099967;
			
			public const int ZaznaczWszystkie = 2131100080;
			
			public const int Zdjecia = 2131099924;
			
			public const int ZdjetyEwidencji = 2131099699;
			
			public const int ZeskanowanaLokalizacja = 2131100102;
			
			public const int ZeskanowanaOsoba = 2131099878;
			
			public const int ZeskanowaneMiejsce = 2131099876;
			
			public const int ZeskanowanePrzedmioty = 2131099970;
			
			public const int ZeskanowanoKodNowegoMiejsca = 2131099877;
			
			public const int ZeskanowanoKodNowejLokalizacji = 2131100103;
			
			public const int ZeskanowanoKodNowejOsoby = 2131099879;
			
			public const int ZespolSpisowy = 2131099883;
			
			public const int Zestaw = 2131099662;
			
			public const int ZewnetrznaSciezkaZapisu = 2131100106;
			
			public const int ZmianaMiejsca = 2131099810;
			
			public const int ZmianaOsoby = 2131100117;
			
			public const int ZmienZestaw = 2131100145;
			
			public const int Znalezione = 2131099650;
			
			public const int ZnalezioneWLokalizacji = 2131099987;
			
			public const int ZnalezionoNiesparowanyTag = 2131099803;
			
			public const int ZnalezionoTag = 2131099806;
			
			public const int app_name = 2131099648;
			
			public const int biezaca = 2131099926;
			
			public const int bladDNS = 2131099764;
			
			public const int bladJson = 2131099746;
			
			public const int bladPotoku = 2131099765;
			
			public const int bladProtokolu = 2131099773;
			
			public const int bladProxy = 2131099766;
			
			public const int bladSerwera = 2131099752;
			
			public const int bladSsl = 2131099771;
			
			public const int bladUtrzymaniaPolaczenia = 2131099762;
			
			public const int bladWyslania = 2131099772;
			
			public const int bladZaufania = 2131099775;
			
			public const int blednaAutoryzacja = 2131099757;
			
			public const int blednaMetoda = 2131099753;
			
			public const int blednaOdpowiedz = 2131099767;
			
			public const int blednaOdpowiedzSerwera = 2131099747;
			
			public const int blednaWersjaProtokolu = 2131099751;
			
			public const int brak = 2131099665;
			
			public const int brakCache = 2131099759;
			
			public const int brakDostepnychLicencji = 2131099831;
			
			public const int brakDostepu = 2131099749;
			
			public const int brakMiejsc = 2131099875;
			
			public const int brakOsob = 2131100115;
			
			public const int brakPolaczeniaZUrzadzeniem = 2131099815;
			
			public const int brakSieci = 2131099760;
			
			public const int brakSlownika = 2131099812;
			
			public const int brakUstawionegoTaga = 2131099799;
			
			public const int brakZespolowSpisowych = 2131099888;
			
			public const int brutto = 2131099687;
			
			public const int czasMalejaco = 2131099866;
			
			public const int czasRosnaco = 2131099865;
			
			public const int czasSkanowaniaMalejaco = 2131099782;
			
			public const int czasSkanowaniaRosnaco = 2131099781;
			
			public const int dataWypozyczeniaMalejaco = 2131100047;
			
			public const int dataWypozyczeniaRosnaco = 2131100046;
			
			public const int dataZwrotuMalejaco = 2131100049;
			
			public const int dataZwrotuRosnaco = 2131100048;
			
			public const int doC = 2131099917;
			
			public const int edit_element = 2131100168;
			
			public const int edit_item = 2131100169;
			
			public const int edit_kit = 2131100170;
			
			public const int element = 2131099680;
			
			public const int ewidencjaL = 2131100160;
			
			public const int grupa = 2131099683;
			
			public const int ilosc = 2131099691;
			
			public const int item_add_title = 2131100171;
			
			public const int kod = 2131099669;
			
			public const int kodMalejaco = 2131099790;
			
			public const int kodRosnaco = 2131099789;
			
			public const int magazineTransfer = 2131100172;
			
			public const int miejsce = 2131099682;
			
			public const int miejsceMalejaco = 2131099868;
			
			public const int miejsceRosnaco = 2131099867;
			
			public const int miejsceSkanowania = 2131099673;
			
			public const int miejsceUzytkowania = 2131099674;
			
			public const int nadwyzki = 2131099742;
			
			public const int nazwa = 2131099668;
			
			public const int nazwaMalejaco = 2131099780;
			
			public const int nazwaRosnaco = 2131099779;
			
			public const int netto = 2131099688;
			
			public const int new_element = 2131100173;
			
			public const int new_item = 2131100174;
			
			public const int new_kit = 2131100175;
			
			public const int nieJestesZalogowany = 2131099822;
			
			public const int nieZnaleziono = 2131099754;
			
			public const int nieznanyBlad = 2131099758;
			
			public const int nrInw = 2131099670;
			
			public const int nrInwMalejaco = 2131099784;
			
			public const int nrInwRosnaco = 2131099783;
			
			public const int numer = 2131099921;
			
			public const int numerI = 2131100043;
			
			public const int numerMalejaco = 2131100045;
			
			public const int numerRosnaco = 2131100044;
			
			public const int od = 2131099916;
			
			public const int osoba = 2131099684;
			
			public const int osobaOdpowiedzialna = 2131099675;
			
			public const int pobierzDaneZeSTOCK = 2131099889;
			
			public const int polaczenieZamkniete = 2131099761;
			
			public const int polaczono = 2131099839;
			
			public const int przekroczenieLimituWiadomosci = 2131099763;
			
			public const int przekrocznyCzasZadania = 2131099755;
			
			public const int przekrocznyLimitCzasu = 2131099774;
			
			public const int przekroczonyCzas = 2131099750;
			
			public const int reception_details_title = 2131100176;
			
			public const int rentalTitle = 2131100177;
			
			public const int rentals = 2131100178;
			
			public const int sdk_version = 2131099649;
			
			public const int skanowanieWlaczone = 2131099817;
			
			public const int skanowanieWylaczone = 2131099816;
			
			public const int skladnik = 2131099679;
			
			public const int sn = 2131099681;
			
			public const int stanBaterii = 2131099819;
			
			public const int status = 2131099685;
			
			public const int symbolMalejaco = 2131100028;
			
			public const int symbolRosnaco = 2131100027;
			
			public const int szacunkowa = 2131099918;
			
			public const int tagZostalJuzUstawiony = 2131099800;
			
			public const int typ = 2131099672;
			
			public const int utworzPlikZDanymi = 2131099890;
			
			public const int wartosc = 2131099690;
			
			public const int wartoscSzacunkowa = 2131099689;
			
			public const int wewnetrzne = 2131100008;
			
			public const int wg = 2131099676;
			
			public const int wszystkie = 2131099666;
			
			public const int zaDlugieZadanie = 2131099756;
			
			public const int zadanieAnulowane = 2131099768;
			
			public const int zadanieOdrzucone = 2131099769;
			
			public const int zadanieOdrzuconePrzezProxy = 2131099770;
			
			public const int zalogowanyJako = 2131099823;
			
			public const int zdjeteEwidencji = 2131099686;
			
			public const int zeskanowana = 2131099927;
			
			public const int zestaw = 2131099678;
			
			public const int zewnetrzne = 2131100009;
			
			public const int zlaBrama = 2131099748;
			
			public const int znalezione = 2131099741;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			// aapt resource value: 0x7f090006
			public const int ActionBarAppTheme = 2131296262;
			
			// aapt resource value: 0x7f090007
			public const int ActionBarTitle = 2131296263;
			
			// aapt resource value: 0x7f090002
			public const int ActionButtonAppTheme = 2131296258;
			
			// aapt resource value: 0x7f090010
			public const int AppTheme = 2131296272;
			
			// aapt resource value: 0x7f090008
			public const int AutoCompleteTextViewAppTheme = 2131296264;
			
			// aapt resource value: 0x7f090009
			public const int ButtonAppTheme = 2131296265;
			
			// aapt resource value: 0x7f09000a
			public const int EditTextAppTheme = 2131296266;
			
			// aapt resource value: 0x7f090005
			public const int GrayBackground = 2131296261;
			
			// aapt resource value: 0x7f090004
			public const int GrayTitle = 2131296260;
			
			// aapt resource value: 0x7f090003
			public const int GreenTitle = 2131296259;
			
			// aapt resource value: 0x7f090000
			public const int HoloTheme = 2131296256;
			
			// aapt resource value: 0x7f09000b
			public const int ImageButtonAppTheme = 2131296267;
			
			// aapt resource value: 0x7f09000d
			public const int ProgressBarAppTheme = 2131296269;
			
			// aapt resource value: 0x7f09000e
			public const int SeekBarAppTheme = 2131296270;
			
			// aapt resource value: 0x7f09000c
			public const int SpinnerAppTheme = 2131296268;
			
			// aapt resource value: 0x7f090001
			public const int Theme_Splash = 2131296257;
			
			// aapt resource value: 0x7f09000f
			public const int ToggleAppTheme = 2131296271;
			
			// aapt resource value: 0x7f090011
			public const int _AppTheme = 2131296273;
			
			// aapt resource value: 0x7f090012
			public const int dialogFieldName = 2131296274;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Xml {
			
			// aapt resource value: 0x7f050000
			public const int ConfigurationScreenMenu = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int GetDataStockScreenMenu = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int ItemInfoScreenMenu = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int ItemScreenMenu = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int MagazineScreenMenu = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int method = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int PackagesScreenMenu = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int qwerty = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int RentalReceptionDetailsScreenMenu = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int RentalReceptionScreenMenu = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int RentalScreenMenu = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int ReportPreviewScreenMenu = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int SaveActionBar = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int ScreenMenu = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int StockInspectCheckScreenMenu = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int StockInspectScreenMenu = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int StockScanScreenMenu = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int symbols = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int symbols_shift = 2131034130;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}

		public class Styleable
		{
			public static int[] ListItem;
			public static int[] ProximityIndicator;
			public static int[] SlideButton;
			public static int[] TextBox;

			public const int ListItem_titleText = 0;
			public const int ProximityIndicator_colorInRange = 4;
			public const int ProximityIndicator_colorNeutral = 3;
			public const int ProximityIndicator_colorOutOfRange = 5;
			public const int ProximityIndicator_maximum = 1;
			public const int ProximityIndicator_minimum = 0;
			public const int ProximityIndicator_orientation = 2;
			public const int SlideButton_animTime = 1;
			public const int SlideButton_slidePanel = 0;
			public const int TextBox_scannable = 0;

			static Styleable()
			{
				ListItem = new int[1]
				{
					2130771968
				};
				ProximityIndicator = new int[6]
				{
					2130771972,
					2130771973,
					2130771974,
					2130771975,
					2130771976,
					2130771977
				};
				SlideButton = new int[2]
				{
					2130771969,
					2130771970
				};
				TextBox = new int[1]
				{
					2130771971
				};
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
