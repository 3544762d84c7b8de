// Resource id class of the common library (Quavivel.Xamarin.Common.Android.Services), written here as own code because the maker's library is not available; the app's Resource.UpdateIdValues assigns its fields.
namespace Quavivel.Xamarin.Common.Android.Services
{
	public partial class Resource
	{
		public partial class Animation
		{
			public static int fragment_fast_out_extra_slow_in = 0x7f020000;
		}
		
		public partial class Animator
		{
			public static int fragment_close_enter = 0x7f030000;
			public static int fragment_close_exit = 0x7f030001;
			public static int fragment_fade_enter = 0x7f030002;
			public static int fragment_fade_exit = 0x7f030003;
			public static int fragment_open_enter = 0x7f030004;
			public static int fragment_open_exit = 0x7f030005;
		}
		
		public partial class Attribute
		{
			public static int adSize = 0x7f010000;
			public static int adSizes = 0x7f010001;
			public static int adUnitId = 0x7f010002;
			public static int alpha = 0x7f010003;
			public static int font = 0x7f010004;
			public static int fontProviderAuthority = 0x7f010005;
			public static int fontProviderCerts = 0x7f010006;
			public static int fontProviderFetchStrategy = 0x7f010007;
			public static int fontProviderFetchTimeout = 0x7f010008;
			public static int fontProviderPackage = 0x7f010009;
			public static int fontProviderQuery = 0x7f01000a;
			public static int fontStyle = 0x7f01000b;
			public static int fontVariationSettings = 0x7f01000c;
			public static int fontWeight = 0x7f01000d;
			public static int ttcIndex = 0x7f01000e;
		}
		
		public partial class Boolean
		{
			public static int enable_system_alarm_service_default = 0x7f050000;
			public static int enable_system_foreground_service_default = 0x7f050001;
			public static int enable_system_job_service_default = 0x7f050002;
			public static int workmanager_test_configuration = 0x7f050003;
		}
		
		public partial class Color
		{
			public static int androidx_core_ripple_material_light = 0x7f040000;
			public static int androidx_core_secondary_text_default_material_light = 0x7f040001;
			public static int browser_actions_bg_grey = 0x7f040002;
			public static int browser_actions_divider_color = 0x7f040003;
			public static int browser_actions_text_color = 0x7f040004;
			public static int browser_actions_title_color = 0x7f040005;
			public static int notification_action_color_filter = 0x7f040006;
			public static int notification_icon_bg_color = 0x7f040007;
		}
		
		public partial class Dimension
		{
			public static int browser_actions_context_menu_max_width = 0x7f060000;
			public static int browser_actions_context_menu_min_padding = 0x7f060001;
			public static int compat_button_inset_horizontal_material = 0x7f060002;
			public static int compat_button_inset_vertical_material = 0x7f060003;
			public static int compat_button_padding_horizontal_material = 0x7f060004;
			public static int compat_button_padding_vertical_material = 0x7f060005;
			public static int compat_control_corner_material = 0x7f060006;
			public static int compat_notification_large_icon_max_height = 0x7f060007;
			public static int compat_notification_large_icon_max_width = 0x7f060008;
			public static int notification_action_icon_size = 0x7f060009;
			public static int notification_action_text_size = 0x7f06000a;
			public static int notification_big_circle_margin = 0x7f06000b;
			public static int notification_content_margin_start = 0x7f06000c;
			public static int notification_large_icon_height = 0x7f06000d;
			public static int notification_large_icon_width = 0x7f06000e;
			public static int notification_main_column_padding_top = 0x7f06000f;
			public static int notification_media_narrow_margin = 0x7f060010;
			public static int notification_right_icon_size = 0x7f060011;
			public static int notification_right_side_padding_top = 0x7f060012;
			public static int notification_small_icon_background_padding = 0x7f060013;
			public static int notification_small_icon_size_as_large = 0x7f060014;
			public static int notification_subtext_size = 0x7f060015;
			public static int notification_top_pad = 0x7f060016;
			public static int notification_top_pad_large_text = 0x7f060017;
		}
		
		public partial class Drawable
		{
			public static int notification_action_background = 0x7f070005;
			public static int notification_bg = 0x7f070006;
			public static int notification_bg_low = 0x7f070007;
			public static int notification_bg_low_normal = 0x7f070008;
			public static int notification_bg_low_pressed = 0x7f070009;
			public static int notification_bg_normal = 0x7f07000a;
			public static int notification_bg_normal_pressed = 0x7f07000b;
			public static int notification_icon_background = 0x7f07000c;
			public static int notification_template_icon_bg = 0x7f07000d;
			public static int notification_template_icon_low_bg = 0x7f07000e;
			public static int notification_tile_bg = 0x7f07000f;
			public static int notify_panel_notification_icon_bg = 0x7f070010;
		}
		
		public partial class Id
		{
			public static int accessibility_action_clickable_span = 0x7f080000;
			public static int accessibility_custom_action_0 = 0x7f080001;
			public static int accessibility_custom_action_1 = 0x7f080002;
			public static int accessibility_custom_action_10 = 0x7f080003;
			public static int accessibility_custom_action_11 = 0x7f080004;
			public static int accessibility_custom_action_12 = 0x7f080005;
			public static int accessibility_custom_action_13 = 0x7f080006;
			public static int accessibility_custom_action_14 = 0x7f080007;
			public static int accessibility_custom_action_15 = 0x7f080008;
			public static int accessibility_custom_action_16 = 0x7f080009;
			public static int accessibility_custom_action_17 = 0x7f08000a;
			public static int accessibility_custom_action_18 = 0x7f08000b;
			public static int accessibility_custom_action_19 = 0x7f08000c;
			public static int accessibility_custom_action_2 = 0x7f08000d;
			public static int accessibility_custom_action_20 = 0x7f08000e;
			public static int accessibility_custom_action_21 = 0x7f08000f;
			public static int accessibility_custom_action_22 = 0x7f080010;
			public static int accessibility_custom_action_23 = 0x7f080011;
			public static int accessibility_custom_action_24 = 0x7f080012;
			public static int accessibility_custom_action_25 = 0x7f080013;
			public static int accessibility_custom_action_26 = 0x7f080014;
			public static int accessibility_custom_action_27 = 0x7f080015;
			public static int accessibility_custom_action_28 = 0x7f080016;
			public static int accessibility_custom_action_29 = 0x7f080017;
			public static int accessibility_custom_action_3 = 0x7f080018;
			public static int accessibility_custom_action_30 = 0x7f080019;
			public static int accessibility_custom_action_31 = 0x7f08001a;
			public static int accessibility_custom_action_4 = 0x7f08001b;
			public static int accessibility_custom_action_5 = 0x7f08001c;
			public static int accessibility_custom_action_6 = 0x7f08001d;
			public static int accessibility_custom_action_7 = 0x7f08001e;
			public static int accessibility_custom_action_8 = 0x7f08001f;
			public static int accessibility_custom_action_9 = 0x7f080020;
			public static int action_container = 0x7f080021;
			public static int action_divider = 0x7f080022;
			public static int action_image = 0x7f080023;
			public static int action_text = 0x7f080024;
			public static int actions = 0x7f080025;
			public static int async = 0x7f080028;
			public static int blocking = 0x7f080029;
			public static int browser_actions_header_text = 0x7f08002b;
			public static int browser_actions_menu_item_icon = 0x7f08002c;
			public static int browser_actions_menu_item_text = 0x7f08002d;
			public static int browser_actions_menu_items = 0x7f08002e;
			public static int browser_actions_menu_view = 0x7f08002f;
			public static int chronometer = 0x7f080033;
			public static int dialog_button = 0x7f080036;
			public static int forever = 0x7f08003a;
			public static int fragment_container_view_tag = 0x7f08003c;
			public static int icon = 0x7f08003e;
			public static int icon_group = 0x7f08003f;
			public static int info = 0x7f080040;
			public static int italic = 0x7f080041;
			public static int line1 = 0x7f080044;
			public static int line3 = 0x7f080045;
			public static int normal = 0x7f08004e;
			public static int notification_background = 0x7f08004f;
			public static int notification_main_column = 0x7f080050;
			public static int notification_main_column_container = 0x7f080051;
			public static int right_icon = 0x7f080053;
			public static int right_side = 0x7f080054;
			public static int special_effects_controller_view_tag = 0x7f080058;
			public static int tag_accessibility_actions = 0x7f08005c;
			public static int tag_accessibility_clickable_spans = 0x7f08005d;
			public static int tag_accessibility_heading = 0x7f08005e;
			public static int tag_accessibility_pane_title = 0x7f08005f;
			public static int tag_screen_reader_focusable = 0x7f080060;
			public static int tag_transition_group = 0x7f080061;
			public static int tag_unhandled_key_event_manager = 0x7f080062;
			public static int tag_unhandled_key_listeners = 0x7f080063;
			public static int text = 0x7f080064;
			public static int text2 = 0x7f080065;
			public static int time = 0x7f080067;
			public static int title = 0x7f080068;
			public static int view_tree_lifecycle_owner = 0x7f080077;
			public static int view_tree_saved_state_registry_owner = 0x7f080078;
			public static int view_tree_view_model_store_owner = 0x7f080079;
			public static int visible_removing_fragment_view_tag = 0x7f08007a;
		}
		
		public partial class Integer
		{
			public static int google_play_services_version = 0x7f090000;
			public static int status_bar_notification_info_maxnum = 0x7f090001;
		}
		
		public partial class Layout
		{
			public static int browser_actions_context_menu_page = 0x7f0a0002;
			public static int browser_actions_context_menu_row = 0x7f0a0003;
			public static int custom_dialog = 0x7f0a0004;
			public static int notification_action = 0x7f0a000a;
			public static int notification_action_tombstone = 0x7f0a000b;
			public static int notification_template_custom_big = 0x7f0a000c;
			public static int notification_template_icon_group = 0x7f0a000d;
			public static int notification_template_part_chronometer = 0x7f0a000e;
			public static int notification_template_part_time = 0x7f0a000f;
		}
		
		public partial class String
		{
			public static int common_google_play_services_unknown_issue = 0x7f0c0004;
			public static int copy_toast_msg = 0x7f0c0005;
			public static int fallback_menu_item_copy_link = 0x7f0c0007;
			public static int fallback_menu_item_open_in_browser = 0x7f0c0008;
			public static int fallback_menu_item_share_link = 0x7f0c0009;
			public static int offline_notification_text = 0x7f0c0012;
			public static int offline_notification_title = 0x7f0c0013;
			public static int offline_opt_in_confirm = 0x7f0c0014;
			public static int offline_opt_in_confirmation = 0x7f0c0015;
			public static int offline_opt_in_decline = 0x7f0c0016;
			public static int offline_opt_in_message = 0x7f0c0017;
			public static int offline_opt_in_title = 0x7f0c0018;
			public static int s1 = 0x7f0c0023;
			public static int s2 = 0x7f0c0024;
			public static int s3 = 0x7f0c0025;
			public static int s4 = 0x7f0c0026;
			public static int s5 = 0x7f0c0027;
			public static int s6 = 0x7f0c0028;
			public static int s7 = 0x7f0c0029;
			public static int status_bar_notification_info_overflow = 0x7f0c002c;
		}
		
		public partial class Style
		{
			public static int TextAppearance_Compat_Notification = 0x7f0d0000;
			public static int TextAppearance_Compat_Notification_Info = 0x7f0d0001;
			public static int TextAppearance_Compat_Notification_Line2 = 0x7f0d0002;
			public static int TextAppearance_Compat_Notification_Time = 0x7f0d0003;
			public static int TextAppearance_Compat_Notification_Title = 0x7f0d0004;
			public static int Theme_IAPTheme = 0x7f0d0005;
			public static int Widget_Compat_NotificationActionContainer = 0x7f0d0006;
			public static int Widget_Compat_NotificationActionText = 0x7f0d0007;
		}
		
		public partial class Styleable
		{
			public static int[] AdsAttrs = new int[] { 0x7f010000, 0x7f010001, 0x7f010002 };
			public static int AdsAttrs_adSize = 0;
			public static int AdsAttrs_adSizes = 1;
			public static int AdsAttrs_adUnitId = 2;
			public static int[] ColorStateListItem = new int[] { 0x010101a5, 0x0101031f, 0x7f010003 };
			public static int ColorStateListItem_alpha = 2;
			public static int ColorStateListItem_android_alpha = 1;
			public static int ColorStateListItem_android_color = 0;
			public static int[] FontFamily = new int[] { 0x7f010005, 0x7f010006, 0x7f010007, 0x7f010008, 0x7f010009, 0x7f01000a };
			public static int[] FontFamilyFont = new int[] { 0x01010532, 0x01010533, 0x0101053f, 0x01010570, 0x01010571, 0x7f010004, 0x7f01000b, 0x7f01000c, 0x7f01000d, 0x7f01000e };
			public static int FontFamilyFont_android_font = 0;
			public static int FontFamilyFont_android_fontStyle = 2;
			public static int FontFamilyFont_android_fontVariationSettings = 4;
			public static int FontFamilyFont_android_fontWeight = 1;
			public static int FontFamilyFont_android_ttcIndex = 3;
			public static int FontFamilyFont_font = 5;
			public static int FontFamilyFont_fontStyle = 6;
			public static int FontFamilyFont_fontVariationSettings = 7;
			public static int FontFamilyFont_fontWeight = 8;
			public static int FontFamilyFont_ttcIndex = 9;
			public static int FontFamily_fontProviderAuthority = 0;
			public static int FontFamily_fontProviderCerts = 1;
			public static int FontFamily_fontProviderFetchStrategy = 2;
			public static int FontFamily_fontProviderFetchTimeout = 3;
			public static int FontFamily_fontProviderPackage = 4;
			public static int FontFamily_fontProviderQuery = 5;
			public static int[] Fragment = new int[] { 0x01010003, 0x010100d0, 0x010100d1 };
			public static int[] FragmentContainerView = new int[] { 0x01010003, 0x010100d1 };
			public static int FragmentContainerView_android_name = 0;
			public static int FragmentContainerView_android_tag = 1;
			public static int Fragment_android_id = 1;
			public static int Fragment_android_name = 0;
			public static int Fragment_android_tag = 2;
			public static int[] GradientColor = new int[] { 0x0101019d, 0x0101019e, 0x010101a1, 0x010101a2, 0x010101a3, 0x010101a4, 0x01010201, 0x0101020b, 0x01010510, 0x01010511, 0x01010512, 0x01010513 };
			public static int[] GradientColorItem = new int[] { 0x010101a5, 0x01010514 };
			public static int GradientColorItem_android_color = 0;
			public static int GradientColorItem_android_offset = 1;
			public static int GradientColor_android_centerColor = 7;
			public static int GradientColor_android_centerX = 3;
			public static int GradientColor_android_centerY = 4;
			public static int GradientColor_android_endColor = 1;
			public static int GradientColor_android_endX = 10;
			public static int GradientColor_android_endY = 11;
			public static int GradientColor_android_gradientRadius = 5;
			public static int GradientColor_android_startColor = 0;
			public static int GradientColor_android_startX = 8;
			public static int GradientColor_android_startY = 9;
			public static int GradientColor_android_tileMode = 6;
			public static int GradientColor_android_type = 2;
		}
		
		public partial class Xml
		{
			public static int image_share_filepaths = 0x7f0e0000;
		}
	}
}
