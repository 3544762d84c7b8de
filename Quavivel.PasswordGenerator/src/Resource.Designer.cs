#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("Quavivel.PasswordGenerator.Resource", IsApplication = true)]

namespace Quavivel.PasswordGenerator {
	
	/// <summary>Auto-generated class containing references to all resources embedded in assembly</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "12.2.4.160")]
	public partial class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues() {
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animation.fragment_fast_out_extra_slow_in = global::Quavivel.PasswordGenerator.Resource.Animation.fragment_fast_out_extra_slow_in;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animator.fragment_close_enter = global::Quavivel.PasswordGenerator.Resource.Animator.fragment_close_enter;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animator.fragment_close_exit = global::Quavivel.PasswordGenerator.Resource.Animator.fragment_close_exit;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animator.fragment_fade_enter = global::Quavivel.PasswordGenerator.Resource.Animator.fragment_fade_enter;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animator.fragment_fade_exit = global::Quavivel.PasswordGenerator.Resource.Animator.fragment_fade_exit;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animator.fragment_open_enter = global::Quavivel.PasswordGenerator.Resource.Animator.fragment_open_enter;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Animator.fragment_open_exit = global::Quavivel.PasswordGenerator.Resource.Animator.fragment_open_exit;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.adSize = global::Quavivel.PasswordGenerator.Resource.Attribute.adSize;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.adSizes = global::Quavivel.PasswordGenerator.Resource.Attribute.adSizes;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.adUnitId = global::Quavivel.PasswordGenerator.Resource.Attribute.adUnitId;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.alpha = global::Quavivel.PasswordGenerator.Resource.Attribute.alpha;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.font = global::Quavivel.PasswordGenerator.Resource.Attribute.font;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontProviderAuthority = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderAuthority;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontProviderCerts = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderCerts;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontProviderFetchStrategy = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderFetchStrategy;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontProviderFetchTimeout = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderFetchTimeout;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontProviderPackage = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderPackage;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontProviderQuery = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderQuery;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontStyle = global::Quavivel.PasswordGenerator.Resource.Attribute.fontStyle;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontVariationSettings = global::Quavivel.PasswordGenerator.Resource.Attribute.fontVariationSettings;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.fontWeight = global::Quavivel.PasswordGenerator.Resource.Attribute.fontWeight;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Attribute.ttcIndex = global::Quavivel.PasswordGenerator.Resource.Attribute.ttcIndex;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Boolean.enable_system_alarm_service_default = global::Quavivel.PasswordGenerator.Resource.Boolean.enable_system_alarm_service_default;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Boolean.enable_system_foreground_service_default = global::Quavivel.PasswordGenerator.Resource.Boolean.enable_system_foreground_service_default;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Boolean.enable_system_job_service_default = global::Quavivel.PasswordGenerator.Resource.Boolean.enable_system_job_service_default;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Boolean.workmanager_test_configuration = global::Quavivel.PasswordGenerator.Resource.Boolean.workmanager_test_configuration;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.androidx_core_ripple_material_light = global::Quavivel.PasswordGenerator.Resource.Color.androidx_core_ripple_material_light;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.androidx_core_secondary_text_default_material_light = global::Quavivel.PasswordGenerator.Resource.Color.androidx_core_secondary_text_default_material_light;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.browser_actions_bg_grey = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_bg_grey;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.browser_actions_divider_color = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_divider_color;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.browser_actions_text_color = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_text_color;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.browser_actions_title_color = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_title_color;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.notification_action_color_filter = global::Quavivel.PasswordGenerator.Resource.Color.notification_action_color_filter;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Color.notification_icon_bg_color = global::Quavivel.PasswordGenerator.Resource.Color.notification_icon_bg_color;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.browser_actions_context_menu_max_width = global::Quavivel.PasswordGenerator.Resource.Dimension.browser_actions_context_menu_max_width;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.browser_actions_context_menu_min_padding = global::Quavivel.PasswordGenerator.Resource.Dimension.browser_actions_context_menu_min_padding;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_button_inset_horizontal_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_inset_horizontal_material;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_button_inset_vertical_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_inset_vertical_material;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_button_padding_horizontal_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_padding_horizontal_material;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_button_padding_vertical_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_padding_vertical_material;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_control_corner_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_control_corner_material;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_notification_large_icon_max_height = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_notification_large_icon_max_height;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.compat_notification_large_icon_max_width = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_notification_large_icon_max_width;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_action_icon_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_action_icon_size;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_action_text_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_action_text_size;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_big_circle_margin = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_big_circle_margin;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_content_margin_start = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_content_margin_start;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_large_icon_height = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_large_icon_height;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_large_icon_width = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_large_icon_width;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_main_column_padding_top = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_main_column_padding_top;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_media_narrow_margin = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_media_narrow_margin;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_right_icon_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_right_icon_size;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_right_side_padding_top = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_right_side_padding_top;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_small_icon_background_padding = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_small_icon_background_padding;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_small_icon_size_as_large = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_small_icon_size_as_large;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_subtext_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_subtext_size;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_top_pad = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_top_pad;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Dimension.notification_top_pad_large_text = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_top_pad_large_text;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_action_background = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_action_background;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_bg_low = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_low;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_bg_low_normal = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_low_normal;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_bg_low_pressed = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_low_pressed;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_bg_normal = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_normal;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_bg_normal_pressed = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_normal_pressed;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_icon_background = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_icon_background;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_template_icon_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_template_icon_bg;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_template_icon_low_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_template_icon_low_bg;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notification_tile_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_tile_bg;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Drawable.notify_panel_notification_icon_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notify_panel_notification_icon_bg;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.action_container = global::Quavivel.PasswordGenerator.Resource.Id.action_container;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.action_divider = global::Quavivel.PasswordGenerator.Resource.Id.action_divider;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.action_image = global::Quavivel.PasswordGenerator.Resource.Id.action_image;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.action_text = global::Quavivel.PasswordGenerator.Resource.Id.action_text;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_action_clickable_span = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_action_clickable_span;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_0 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_0;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_1 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_1;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_10 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_10;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_11 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_11;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_12 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_12;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_13 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_13;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_14 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_14;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_15 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_15;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_16 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_16;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_17 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_17;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_18 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_18;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_19 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_19;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_2 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_2;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_20 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_20;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_21 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_21;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_22 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_22;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_23 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_23;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_24 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_24;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_25 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_25;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_26 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_26;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_27 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_27;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_28 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_28;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_29 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_29;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_3 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_3;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_30 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_30;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_31 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_31;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_4 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_4;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_5 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_5;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_6 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_6;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_7 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_7;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_8 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_8;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.accessibility_custom_action_9 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_9;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.actions = global::Quavivel.PasswordGenerator.Resource.Id.actions;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.@async = global::Quavivel.PasswordGenerator.Resource.Id.async;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.blocking = global::Quavivel.PasswordGenerator.Resource.Id.blocking;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.browser_actions_header_text = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_header_text;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.browser_actions_menu_item_icon = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_item_icon;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.browser_actions_menu_item_text = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_item_text;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.browser_actions_menu_items = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_items;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.browser_actions_menu_view = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_view;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.chronometer = global::Quavivel.PasswordGenerator.Resource.Id.chronometer;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.dialog_button = global::Quavivel.PasswordGenerator.Resource.Id.dialog_button;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.forever = global::Quavivel.PasswordGenerator.Resource.Id.forever;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.fragment_container_view_tag = global::Quavivel.PasswordGenerator.Resource.Id.fragment_container_view_tag;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.icon = global::Quavivel.PasswordGenerator.Resource.Id.icon;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.icon_group = global::Quavivel.PasswordGenerator.Resource.Id.icon_group;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.info = global::Quavivel.PasswordGenerator.Resource.Id.info;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.italic = global::Quavivel.PasswordGenerator.Resource.Id.italic;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.line1 = global::Quavivel.PasswordGenerator.Resource.Id.line1;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.line3 = global::Quavivel.PasswordGenerator.Resource.Id.line3;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.normal = global::Quavivel.PasswordGenerator.Resource.Id.normal;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.notification_background = global::Quavivel.PasswordGenerator.Resource.Id.notification_background;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.notification_main_column = global::Quavivel.PasswordGenerator.Resource.Id.notification_main_column;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.notification_main_column_container = global::Quavivel.PasswordGenerator.Resource.Id.notification_main_column_container;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.right_icon = global::Quavivel.PasswordGenerator.Resource.Id.right_icon;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.right_side = global::Quavivel.PasswordGenerator.Resource.Id.right_side;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.special_effects_controller_view_tag = global::Quavivel.PasswordGenerator.Resource.Id.special_effects_controller_view_tag;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_accessibility_actions = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_actions;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_accessibility_clickable_spans = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_clickable_spans;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_accessibility_heading = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_heading;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_accessibility_pane_title = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_pane_title;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_screen_reader_focusable = global::Quavivel.PasswordGenerator.Resource.Id.tag_screen_reader_focusable;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_transition_group = global::Quavivel.PasswordGenerator.Resource.Id.tag_transition_group;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_unhandled_key_event_manager = global::Quavivel.PasswordGenerator.Resource.Id.tag_unhandled_key_event_manager;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.tag_unhandled_key_listeners = global::Quavivel.PasswordGenerator.Resource.Id.tag_unhandled_key_listeners;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.text = global::Quavivel.PasswordGenerator.Resource.Id.text;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.text2 = global::Quavivel.PasswordGenerator.Resource.Id.text2;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.time = global::Quavivel.PasswordGenerator.Resource.Id.time;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.title = global::Quavivel.PasswordGenerator.Resource.Id.title;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.view_tree_lifecycle_owner = global::Quavivel.PasswordGenerator.Resource.Id.view_tree_lifecycle_owner;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.view_tree_saved_state_registry_owner = global::Quavivel.PasswordGenerator.Resource.Id.view_tree_saved_state_registry_owner;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.view_tree_view_model_store_owner = global::Quavivel.PasswordGenerator.Resource.Id.view_tree_view_model_store_owner;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Id.visible_removing_fragment_view_tag = global::Quavivel.PasswordGenerator.Resource.Id.visible_removing_fragment_view_tag;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Integer.google_play_services_version = global::Quavivel.PasswordGenerator.Resource.Integer.google_play_services_version;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Integer.status_bar_notification_info_maxnum = global::Quavivel.PasswordGenerator.Resource.Integer.status_bar_notification_info_maxnum;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.browser_actions_context_menu_page = global::Quavivel.PasswordGenerator.Resource.Layout.browser_actions_context_menu_page;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.browser_actions_context_menu_row = global::Quavivel.PasswordGenerator.Resource.Layout.browser_actions_context_menu_row;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.custom_dialog = global::Quavivel.PasswordGenerator.Resource.Layout.custom_dialog;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.notification_action = global::Quavivel.PasswordGenerator.Resource.Layout.notification_action;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.notification_action_tombstone = global::Quavivel.PasswordGenerator.Resource.Layout.notification_action_tombstone;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.notification_template_custom_big = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_custom_big;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.notification_template_icon_group = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_icon_group;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.notification_template_part_chronometer = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_part_chronometer;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Layout.notification_template_part_time = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_part_time;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.common_google_play_services_unknown_issue = global::Quavivel.PasswordGenerator.Resource.String.common_google_play_services_unknown_issue;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.copy_toast_msg = global::Quavivel.PasswordGenerator.Resource.String.copy_toast_msg;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.fallback_menu_item_copy_link = global::Quavivel.PasswordGenerator.Resource.String.fallback_menu_item_copy_link;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.fallback_menu_item_open_in_browser = global::Quavivel.PasswordGenerator.Resource.String.fallback_menu_item_open_in_browser;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.fallback_menu_item_share_link = global::Quavivel.PasswordGenerator.Resource.String.fallback_menu_item_share_link;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_notification_text = global::Quavivel.PasswordGenerator.Resource.String.offline_notification_text;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_notification_title = global::Quavivel.PasswordGenerator.Resource.String.offline_notification_title;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_opt_in_confirm = global::Quavivel.PasswordGenerator.Resource.String.offline_opt_in_confirm;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_opt_in_confirmation = global::Quavivel.PasswordGenerator.Resource.String.offline_opt_in_confirmation;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_opt_in_decline = global::Quavivel.PasswordGenerator.Resource.String.offline_opt_in_decline;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_opt_in_message = global::Quavivel.PasswordGenerator.Resource.String.offline_opt_in_message;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.offline_opt_in_title = global::Quavivel.PasswordGenerator.Resource.String.offline_opt_in_title;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s1 = global::Quavivel.PasswordGenerator.Resource.String.s1;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s2 = global::Quavivel.PasswordGenerator.Resource.String.s2;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s3 = global::Quavivel.PasswordGenerator.Resource.String.s3;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s4 = global::Quavivel.PasswordGenerator.Resource.String.s4;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s5 = global::Quavivel.PasswordGenerator.Resource.String.s5;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s6 = global::Quavivel.PasswordGenerator.Resource.String.s6;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.s7 = global::Quavivel.PasswordGenerator.Resource.String.s7;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.String.status_bar_notification_info_overflow = global::Quavivel.PasswordGenerator.Resource.String.status_bar_notification_info_overflow;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.TextAppearance_Compat_Notification = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.TextAppearance_Compat_Notification_Info = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Info;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.TextAppearance_Compat_Notification_Line2 = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Line2;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.TextAppearance_Compat_Notification_Time = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Time;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.TextAppearance_Compat_Notification_Title = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Title;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.Theme_IAPTheme = global::Quavivel.PasswordGenerator.Resource.Style.Theme_IAPTheme;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.Widget_Compat_NotificationActionContainer = global::Quavivel.PasswordGenerator.Resource.Style.Widget_Compat_NotificationActionContainer;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Style.Widget_Compat_NotificationActionText = global::Quavivel.PasswordGenerator.Resource.Style.Widget_Compat_NotificationActionText;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.AdsAttrs = global::Quavivel.PasswordGenerator.Resource.Styleable.AdsAttrs;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.AdsAttrs_adSize = global::Quavivel.PasswordGenerator.Resource.Styleable.AdsAttrs_adSize;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.AdsAttrs_adSizes = global::Quavivel.PasswordGenerator.Resource.Styleable.AdsAttrs_adSizes;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.AdsAttrs_adUnitId = global::Quavivel.PasswordGenerator.Resource.Styleable.AdsAttrs_adUnitId;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.ColorStateListItem = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.ColorStateListItem_alpha = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem_alpha;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.ColorStateListItem_android_alpha = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem_android_alpha;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.ColorStateListItem_android_color = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem_android_color;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_android_font = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_font;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_android_fontStyle = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_fontStyle;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_android_fontVariationSettings = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_fontVariationSettings;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_android_fontWeight = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_fontWeight;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_android_ttcIndex = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_ttcIndex;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_font = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_font;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_fontStyle = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_fontStyle;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_fontVariationSettings = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_fontVariationSettings;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_fontWeight = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_fontWeight;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamilyFont_ttcIndex = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_ttcIndex;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily_fontProviderAuthority = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderAuthority;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily_fontProviderCerts = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderCerts;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily_fontProviderFetchStrategy = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderFetchStrategy;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily_fontProviderFetchTimeout = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderFetchTimeout;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily_fontProviderPackage = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderPackage;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FontFamily_fontProviderQuery = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderQuery;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.Fragment = global::Quavivel.PasswordGenerator.Resource.Styleable.Fragment;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FragmentContainerView = global::Quavivel.PasswordGenerator.Resource.Styleable.FragmentContainerView;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FragmentContainerView_android_name = global::Quavivel.PasswordGenerator.Resource.Styleable.FragmentContainerView_android_name;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.FragmentContainerView_android_tag = global::Quavivel.PasswordGenerator.Resource.Styleable.FragmentContainerView_android_tag;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.Fragment_android_id = global::Quavivel.PasswordGenerator.Resource.Styleable.Fragment_android_id;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.Fragment_android_name = global::Quavivel.PasswordGenerator.Resource.Styleable.Fragment_android_name;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.Fragment_android_tag = global::Quavivel.PasswordGenerator.Resource.Styleable.Fragment_android_tag;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColorItem = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColorItem;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColorItem_android_color = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColorItem_android_color;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColorItem_android_offset = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColorItem_android_offset;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_centerColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_centerColor;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_centerX = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_centerX;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_centerY = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_centerY;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_endColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_endColor;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_endX = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_endX;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_endY = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_endY;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_gradientRadius = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_gradientRadius;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_startColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_startColor;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_startX = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_startX;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_startY = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_startY;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_tileMode = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_tileMode;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Styleable.GradientColor_android_type = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_type;
			global::Quavivel.Xamarin.Common.Android.Services.Resource.Xml.image_share_filepaths = global::Quavivel.PasswordGenerator.Resource.Xml.image_share_filepaths;
			global::Xamarin.Essentials.Resource.Attribute.alpha = global::Quavivel.PasswordGenerator.Resource.Attribute.alpha;
			global::Xamarin.Essentials.Resource.Attribute.font = global::Quavivel.PasswordGenerator.Resource.Attribute.font;
			global::Xamarin.Essentials.Resource.Attribute.fontProviderAuthority = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderAuthority;
			global::Xamarin.Essentials.Resource.Attribute.fontProviderCerts = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderCerts;
			global::Xamarin.Essentials.Resource.Attribute.fontProviderFetchStrategy = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderFetchStrategy;
			global::Xamarin.Essentials.Resource.Attribute.fontProviderFetchTimeout = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderFetchTimeout;
			global::Xamarin.Essentials.Resource.Attribute.fontProviderPackage = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderPackage;
			global::Xamarin.Essentials.Resource.Attribute.fontProviderQuery = global::Quavivel.PasswordGenerator.Resource.Attribute.fontProviderQuery;
			global::Xamarin.Essentials.Resource.Attribute.fontStyle = global::Quavivel.PasswordGenerator.Resource.Attribute.fontStyle;
			global::Xamarin.Essentials.Resource.Attribute.fontVariationSettings = global::Quavivel.PasswordGenerator.Resource.Attribute.fontVariationSettings;
			global::Xamarin.Essentials.Resource.Attribute.fontWeight = global::Quavivel.PasswordGenerator.Resource.Attribute.fontWeight;
			global::Xamarin.Essentials.Resource.Attribute.ttcIndex = global::Quavivel.PasswordGenerator.Resource.Attribute.ttcIndex;
			global::Xamarin.Essentials.Resource.Color.androidx_core_ripple_material_light = global::Quavivel.PasswordGenerator.Resource.Color.androidx_core_ripple_material_light;
			global::Xamarin.Essentials.Resource.Color.androidx_core_secondary_text_default_material_light = global::Quavivel.PasswordGenerator.Resource.Color.androidx_core_secondary_text_default_material_light;
			global::Xamarin.Essentials.Resource.Color.browser_actions_bg_grey = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_bg_grey;
			global::Xamarin.Essentials.Resource.Color.browser_actions_divider_color = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_divider_color;
			global::Xamarin.Essentials.Resource.Color.browser_actions_text_color = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_text_color;
			global::Xamarin.Essentials.Resource.Color.browser_actions_title_color = global::Quavivel.PasswordGenerator.Resource.Color.browser_actions_title_color;
			global::Xamarin.Essentials.Resource.Color.notification_action_color_filter = global::Quavivel.PasswordGenerator.Resource.Color.notification_action_color_filter;
			global::Xamarin.Essentials.Resource.Color.notification_icon_bg_color = global::Quavivel.PasswordGenerator.Resource.Color.notification_icon_bg_color;
			global::Xamarin.Essentials.Resource.Dimension.browser_actions_context_menu_max_width = global::Quavivel.PasswordGenerator.Resource.Dimension.browser_actions_context_menu_max_width;
			global::Xamarin.Essentials.Resource.Dimension.browser_actions_context_menu_min_padding = global::Quavivel.PasswordGenerator.Resource.Dimension.browser_actions_context_menu_min_padding;
			global::Xamarin.Essentials.Resource.Dimension.compat_button_inset_horizontal_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_inset_horizontal_material;
			global::Xamarin.Essentials.Resource.Dimension.compat_button_inset_vertical_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_inset_vertical_material;
			global::Xamarin.Essentials.Resource.Dimension.compat_button_padding_horizontal_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_padding_horizontal_material;
			global::Xamarin.Essentials.Resource.Dimension.compat_button_padding_vertical_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_button_padding_vertical_material;
			global::Xamarin.Essentials.Resource.Dimension.compat_control_corner_material = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_control_corner_material;
			global::Xamarin.Essentials.Resource.Dimension.compat_notification_large_icon_max_height = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_notification_large_icon_max_height;
			global::Xamarin.Essentials.Resource.Dimension.compat_notification_large_icon_max_width = global::Quavivel.PasswordGenerator.Resource.Dimension.compat_notification_large_icon_max_width;
			global::Xamarin.Essentials.Resource.Dimension.notification_action_icon_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_action_icon_size;
			global::Xamarin.Essentials.Resource.Dimension.notification_action_text_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_action_text_size;
			global::Xamarin.Essentials.Resource.Dimension.notification_big_circle_margin = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_big_circle_margin;
			global::Xamarin.Essentials.Resource.Dimension.notification_content_margin_start = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_content_margin_start;
			global::Xamarin.Essentials.Resource.Dimension.notification_large_icon_height = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_large_icon_height;
			global::Xamarin.Essentials.Resource.Dimension.notification_large_icon_width = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_large_icon_width;
			global::Xamarin.Essentials.Resource.Dimension.notification_main_column_padding_top = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_main_column_padding_top;
			global::Xamarin.Essentials.Resource.Dimension.notification_media_narrow_margin = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_media_narrow_margin;
			global::Xamarin.Essentials.Resource.Dimension.notification_right_icon_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_right_icon_size;
			global::Xamarin.Essentials.Resource.Dimension.notification_right_side_padding_top = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_right_side_padding_top;
			global::Xamarin.Essentials.Resource.Dimension.notification_small_icon_background_padding = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_small_icon_background_padding;
			global::Xamarin.Essentials.Resource.Dimension.notification_small_icon_size_as_large = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_small_icon_size_as_large;
			global::Xamarin.Essentials.Resource.Dimension.notification_subtext_size = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_subtext_size;
			global::Xamarin.Essentials.Resource.Dimension.notification_top_pad = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_top_pad;
			global::Xamarin.Essentials.Resource.Dimension.notification_top_pad_large_text = global::Quavivel.PasswordGenerator.Resource.Dimension.notification_top_pad_large_text;
			global::Xamarin.Essentials.Resource.Drawable.notification_action_background = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_action_background;
			global::Xamarin.Essentials.Resource.Drawable.notification_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg;
			global::Xamarin.Essentials.Resource.Drawable.notification_bg_low = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_low;
			global::Xamarin.Essentials.Resource.Drawable.notification_bg_low_normal = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_low_normal;
			global::Xamarin.Essentials.Resource.Drawable.notification_bg_low_pressed = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_low_pressed;
			global::Xamarin.Essentials.Resource.Drawable.notification_bg_normal = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_normal;
			global::Xamarin.Essentials.Resource.Drawable.notification_bg_normal_pressed = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_bg_normal_pressed;
			global::Xamarin.Essentials.Resource.Drawable.notification_icon_background = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_icon_background;
			global::Xamarin.Essentials.Resource.Drawable.notification_template_icon_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_template_icon_bg;
			global::Xamarin.Essentials.Resource.Drawable.notification_template_icon_low_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_template_icon_low_bg;
			global::Xamarin.Essentials.Resource.Drawable.notification_tile_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notification_tile_bg;
			global::Xamarin.Essentials.Resource.Drawable.notify_panel_notification_icon_bg = global::Quavivel.PasswordGenerator.Resource.Drawable.notify_panel_notification_icon_bg;
			global::Xamarin.Essentials.Resource.Id.action_container = global::Quavivel.PasswordGenerator.Resource.Id.action_container;
			global::Xamarin.Essentials.Resource.Id.action_divider = global::Quavivel.PasswordGenerator.Resource.Id.action_divider;
			global::Xamarin.Essentials.Resource.Id.action_image = global::Quavivel.PasswordGenerator.Resource.Id.action_image;
			global::Xamarin.Essentials.Resource.Id.action_text = global::Quavivel.PasswordGenerator.Resource.Id.action_text;
			global::Xamarin.Essentials.Resource.Id.accessibility_action_clickable_span = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_action_clickable_span;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_0 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_0;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_1 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_1;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_10 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_10;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_11 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_11;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_12 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_12;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_13 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_13;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_14 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_14;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_15 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_15;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_16 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_16;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_17 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_17;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_18 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_18;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_19 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_19;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_2 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_2;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_20 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_20;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_21 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_21;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_22 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_22;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_23 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_23;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_24 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_24;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_25 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_25;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_26 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_26;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_27 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_27;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_28 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_28;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_29 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_29;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_3 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_3;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_30 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_30;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_31 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_31;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_4 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_4;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_5 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_5;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_6 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_6;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_7 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_7;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_8 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_8;
			global::Xamarin.Essentials.Resource.Id.accessibility_custom_action_9 = global::Quavivel.PasswordGenerator.Resource.Id.accessibility_custom_action_9;
			global::Xamarin.Essentials.Resource.Id.actions = global::Quavivel.PasswordGenerator.Resource.Id.actions;
			global::Xamarin.Essentials.Resource.Id.@async = global::Quavivel.PasswordGenerator.Resource.Id.async;
			global::Xamarin.Essentials.Resource.Id.blocking = global::Quavivel.PasswordGenerator.Resource.Id.blocking;
			global::Xamarin.Essentials.Resource.Id.browser_actions_header_text = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_header_text;
			global::Xamarin.Essentials.Resource.Id.browser_actions_menu_item_icon = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_item_icon;
			global::Xamarin.Essentials.Resource.Id.browser_actions_menu_item_text = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_item_text;
			global::Xamarin.Essentials.Resource.Id.browser_actions_menu_items = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_items;
			global::Xamarin.Essentials.Resource.Id.browser_actions_menu_view = global::Quavivel.PasswordGenerator.Resource.Id.browser_actions_menu_view;
			global::Xamarin.Essentials.Resource.Id.chronometer = global::Quavivel.PasswordGenerator.Resource.Id.chronometer;
			global::Xamarin.Essentials.Resource.Id.dialog_button = global::Quavivel.PasswordGenerator.Resource.Id.dialog_button;
			global::Xamarin.Essentials.Resource.Id.forever = global::Quavivel.PasswordGenerator.Resource.Id.forever;
			global::Xamarin.Essentials.Resource.Id.icon = global::Quavivel.PasswordGenerator.Resource.Id.icon;
			global::Xamarin.Essentials.Resource.Id.icon_group = global::Quavivel.PasswordGenerator.Resource.Id.icon_group;
			global::Xamarin.Essentials.Resource.Id.info = global::Quavivel.PasswordGenerator.Resource.Id.info;
			global::Xamarin.Essentials.Resource.Id.italic = global::Quavivel.PasswordGenerator.Resource.Id.italic;
			global::Xamarin.Essentials.Resource.Id.line1 = global::Quavivel.PasswordGenerator.Resource.Id.line1;
			global::Xamarin.Essentials.Resource.Id.line3 = global::Quavivel.PasswordGenerator.Resource.Id.line3;
			global::Xamarin.Essentials.Resource.Id.normal = global::Quavivel.PasswordGenerator.Resource.Id.normal;
			global::Xamarin.Essentials.Resource.Id.notification_background = global::Quavivel.PasswordGenerator.Resource.Id.notification_background;
			global::Xamarin.Essentials.Resource.Id.notification_main_column = global::Quavivel.PasswordGenerator.Resource.Id.notification_main_column;
			global::Xamarin.Essentials.Resource.Id.notification_main_column_container = global::Quavivel.PasswordGenerator.Resource.Id.notification_main_column_container;
			global::Xamarin.Essentials.Resource.Id.right_icon = global::Quavivel.PasswordGenerator.Resource.Id.right_icon;
			global::Xamarin.Essentials.Resource.Id.right_side = global::Quavivel.PasswordGenerator.Resource.Id.right_side;
			global::Xamarin.Essentials.Resource.Id.tag_accessibility_actions = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_actions;
			global::Xamarin.Essentials.Resource.Id.tag_accessibility_clickable_spans = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_clickable_spans;
			global::Xamarin.Essentials.Resource.Id.tag_accessibility_heading = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_heading;
			global::Xamarin.Essentials.Resource.Id.tag_accessibility_pane_title = global::Quavivel.PasswordGenerator.Resource.Id.tag_accessibility_pane_title;
			global::Xamarin.Essentials.Resource.Id.tag_screen_reader_focusable = global::Quavivel.PasswordGenerator.Resource.Id.tag_screen_reader_focusable;
			global::Xamarin.Essentials.Resource.Id.tag_transition_group = global::Quavivel.PasswordGenerator.Resource.Id.tag_transition_group;
			global::Xamarin.Essentials.Resource.Id.tag_unhandled_key_event_manager = global::Quavivel.PasswordGenerator.Resource.Id.tag_unhandled_key_event_manager;
			global::Xamarin.Essentials.Resource.Id.tag_unhandled_key_listeners = global::Quavivel.PasswordGenerator.Resource.Id.tag_unhandled_key_listeners;
			global::Xamarin.Essentials.Resource.Id.text = global::Quavivel.PasswordGenerator.Resource.Id.text;
			global::Xamarin.Essentials.Resource.Id.text2 = global::Quavivel.PasswordGenerator.Resource.Id.text2;
			global::Xamarin.Essentials.Resource.Id.time = global::Quavivel.PasswordGenerator.Resource.Id.time;
			global::Xamarin.Essentials.Resource.Id.title = global::Quavivel.PasswordGenerator.Resource.Id.title;
			global::Xamarin.Essentials.Resource.Id.view_tree_lifecycle_owner = global::Quavivel.PasswordGenerator.Resource.Id.view_tree_lifecycle_owner;
			global::Xamarin.Essentials.Resource.Integer.status_bar_notification_info_maxnum = global::Quavivel.PasswordGenerator.Resource.Integer.status_bar_notification_info_maxnum;
			global::Xamarin.Essentials.Resource.Layout.browser_actions_context_menu_page = global::Quavivel.PasswordGenerator.Resource.Layout.browser_actions_context_menu_page;
			global::Xamarin.Essentials.Resource.Layout.browser_actions_context_menu_row = global::Quavivel.PasswordGenerator.Resource.Layout.browser_actions_context_menu_row;
			global::Xamarin.Essentials.Resource.Layout.custom_dialog = global::Quavivel.PasswordGenerator.Resource.Layout.custom_dialog;
			global::Xamarin.Essentials.Resource.Layout.notification_action = global::Quavivel.PasswordGenerator.Resource.Layout.notification_action;
			global::Xamarin.Essentials.Resource.Layout.notification_action_tombstone = global::Quavivel.PasswordGenerator.Resource.Layout.notification_action_tombstone;
			global::Xamarin.Essentials.Resource.Layout.notification_template_custom_big = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_custom_big;
			global::Xamarin.Essentials.Resource.Layout.notification_template_icon_group = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_icon_group;
			global::Xamarin.Essentials.Resource.Layout.notification_template_part_chronometer = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_part_chronometer;
			global::Xamarin.Essentials.Resource.Layout.notification_template_part_time = global::Quavivel.PasswordGenerator.Resource.Layout.notification_template_part_time;
			global::Xamarin.Essentials.Resource.String.copy_toast_msg = global::Quavivel.PasswordGenerator.Resource.String.copy_toast_msg;
			global::Xamarin.Essentials.Resource.String.fallback_menu_item_copy_link = global::Quavivel.PasswordGenerator.Resource.String.fallback_menu_item_copy_link;
			global::Xamarin.Essentials.Resource.String.fallback_menu_item_open_in_browser = global::Quavivel.PasswordGenerator.Resource.String.fallback_menu_item_open_in_browser;
			global::Xamarin.Essentials.Resource.String.fallback_menu_item_share_link = global::Quavivel.PasswordGenerator.Resource.String.fallback_menu_item_share_link;
			global::Xamarin.Essentials.Resource.String.status_bar_notification_info_overflow = global::Quavivel.PasswordGenerator.Resource.String.status_bar_notification_info_overflow;
			global::Xamarin.Essentials.Resource.Style.TextAppearance_Compat_Notification = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification;
			global::Xamarin.Essentials.Resource.Style.TextAppearance_Compat_Notification_Info = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Info;
			global::Xamarin.Essentials.Resource.Style.TextAppearance_Compat_Notification_Line2 = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Line2;
			global::Xamarin.Essentials.Resource.Style.TextAppearance_Compat_Notification_Time = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Time;
			global::Xamarin.Essentials.Resource.Style.TextAppearance_Compat_Notification_Title = global::Quavivel.PasswordGenerator.Resource.Style.TextAppearance_Compat_Notification_Title;
			global::Xamarin.Essentials.Resource.Style.Widget_Compat_NotificationActionContainer = global::Quavivel.PasswordGenerator.Resource.Style.Widget_Compat_NotificationActionContainer;
			global::Xamarin.Essentials.Resource.Style.Widget_Compat_NotificationActionText = global::Quavivel.PasswordGenerator.Resource.Style.Widget_Compat_NotificationActionText;
			global::Xamarin.Essentials.Resource.Styleable.ColorStateListItem = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem;
			global::Xamarin.Essentials.Resource.Styleable.ColorStateListItem_alpha = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem_alpha;
			global::Xamarin.Essentials.Resource.Styleable.ColorStateListItem_android_alpha = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem_android_alpha;
			global::Xamarin.Essentials.Resource.Styleable.ColorStateListItem_android_color = global::Quavivel.PasswordGenerator.Resource.Styleable.ColorStateListItem_android_color;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_android_font = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_font;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_android_fontStyle = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_fontStyle;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_android_fontVariationSettings = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_fontVariationSettings;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_android_fontWeight = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_fontWeight;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_android_ttcIndex = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_android_ttcIndex;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_font = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_font;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_fontStyle = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_fontStyle;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_fontVariationSettings = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_fontVariationSettings;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_fontWeight = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_fontWeight;
			global::Xamarin.Essentials.Resource.Styleable.FontFamilyFont_ttcIndex = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamilyFont_ttcIndex;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily_fontProviderAuthority = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderAuthority;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily_fontProviderCerts = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderCerts;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily_fontProviderFetchStrategy = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderFetchStrategy;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily_fontProviderFetchTimeout = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderFetchTimeout;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily_fontProviderPackage = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderPackage;
			global::Xamarin.Essentials.Resource.Styleable.FontFamily_fontProviderQuery = global::Quavivel.PasswordGenerator.Resource.Styleable.FontFamily_fontProviderQuery;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor;
			global::Xamarin.Essentials.Resource.Styleable.GradientColorItem = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColorItem;
			global::Xamarin.Essentials.Resource.Styleable.GradientColorItem_android_color = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColorItem_android_color;
			global::Xamarin.Essentials.Resource.Styleable.GradientColorItem_android_offset = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColorItem_android_offset;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_centerColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_centerColor;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_centerX = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_centerX;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_centerY = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_centerY;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_endColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_endColor;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_endX = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_endX;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_endY = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_endY;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_gradientRadius = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_gradientRadius;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_startColor = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_startColor;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_startX = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_startX;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_startY = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_startY;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_tileMode = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_tileMode;
			global::Xamarin.Essentials.Resource.Styleable.GradientColor_android_type = global::Quavivel.PasswordGenerator.Resource.Styleable.GradientColor_android_type;
			global::Xamarin.Essentials.Resource.Xml.image_share_filepaths = global::Quavivel.PasswordGenerator.Resource.Xml.image_share_filepaths;
			global::Xamarin.Essentials.Resource.Xml.xamarin_essentials_fileprovider_file_paths = global::Quavivel.PasswordGenerator.Resource.Xml.xamarin_essentials_fileprovider_file_paths;
		}
		
		public partial class Animation
		{
			
			public const int fragment_fast_out_extra_slow_in = 0x7f020000;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		public partial class Animator
		{
			
			public const int fragment_close_enter = 0x7f030000;
			public const int fragment_close_exit = 0x7f030001;
			public const int fragment_fade_enter = 0x7f030002;
			public const int fragment_fade_exit = 0x7f030003;
			public const int fragment_open_enter = 0x7f030004;
			public const int fragment_open_exit = 0x7f030005;
			
			static Animator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animator()
			{
			}
		}
		
		public partial class Attribute
		{
			
			public const int adSize = 0x7f010000;
			public const int adSizes = 0x7f010001;
			public const int adUnitId = 0x7f010002;
			public const int alpha = 0x7f010003;
			public const int font = 0x7f010004;
			public const int fontProviderAuthority = 0x7f010005;
			public const int fontProviderCerts = 0x7f010006;
			public const int fontProviderFetchStrategy = 0x7f010007;
			public const int fontProviderFetchTimeout = 0x7f010008;
			public const int fontProviderPackage = 0x7f010009;
			public const int fontProviderQuery = 0x7f01000a;
			public const int fontStyle = 0x7f01000b;
			public const int fontVariationSettings = 0x7f01000c;
			public const int fontWeight = 0x7f01000d;
			public const int ttcIndex = 0x7f01000e;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public partial class Boolean
		{
			
			public const int enable_system_alarm_service_default = 0x7f050000;
			public const int enable_system_foreground_service_default = 0x7f050001;
			public const int enable_system_job_service_default = 0x7f050002;
			public const int workmanager_test_configuration = 0x7f050003;
			
			static Boolean()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Boolean()
			{
			}
		}
		
		public partial class Color
		{
			
			public const int androidx_core_ripple_material_light = 0x7f040000;
			public const int androidx_core_secondary_text_default_material_light = 0x7f040001;
			public const int browser_actions_bg_grey = 0x7f040002;
			public const int browser_actions_divider_color = 0x7f040003;
			public const int browser_actions_text_color = 0x7f040004;
			public const int browser_actions_title_color = 0x7f040005;
			public const int notification_action_color_filter = 0x7f040006;
			public const int notification_icon_bg_color = 0x7f040007;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}

			private Color()
			{
			}
		}
		
		public partial class Dimension
		{
			
			public const int browser_actions_context_menu_max_width = 0x7f060000;
			public const int browser_actions_context_menu_min_padding = 0x7f060001;
			public const int compat_button_inset_horizontal_material = 0x7f060002;
			public const int compat_button_inset_vertical_material = 0x7f060003;
			public const int compat_button_padding_horizontal_material = 0x7f060004;
			public const int compat_button_padding_vertical_material = 0x7f060005;
			public const int compat_control_corner_material = 0x7f060006;
			public const int compat_notification_large_icon_max_height = 0x7f060007;
			public const int compat_notification_large_icon_max_width = 0x7f060008;
			public const int notification_action_icon_size = 0x7f060009;
			public const int notification_action_text_size = 0x7f06000a;
			public const int notification_big_circle_margin = 0x7f06000b;
			public const int notification_content_margin_start = 0x7f06000c;
			public const int notification_large_icon_height = 0x7f06000d;
			public const int notification_large_icon_width = 0x7f06000e;
			public const int notification_main_column_padding_top = 0x7f06000f;
			public const int notification_media_narrow_margin = 0x7f060010;
			public const int notification_right_icon_size = 0x7f060011;
			public const int notification_right_side_padding_top = 0x7f060012;
			public const int notification_small_icon_background_padding = 0x7f060013;
			public const int notification_small_icon_size_as_large = 0x7f060014;
			public const int notification_subtext_size = 0x7f060015;
			public const int notification_top_pad = 0x7f060016;
			public const int notification_top_pad_large_text = 0x7f060017;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		public partial class Drawable
		{
			
			public const int ic_action_lock = 0x7f070000;
			public const int ic_alphabetmatchplus = 0x7f070001;
			public const int ic_fruitmatch = 0x7f070002;
			public const int ic_nomoreads = 0x7f070003;
			public const int ic_passwordmanager = 0x7f070004;
			public const int notification_action_background = 0x7f070005;
			public const int notification_bg = 0x7f070006;
			public const int notification_bg_low = 0x7f070007;
			public const int notification_bg_low_normal = 0x7f070008;
			public const int notification_bg_low_pressed = 0x7f070009;
			public const int notification_bg_normal = 0x7f07000a;
			public const int notification_bg_normal_pressed = 0x7f07000b;
			public const int notification_icon_background = 0x7f07000c;
			public const int notification_template_icon_bg = 0x7f07000d;
			public const int notification_template_icon_low_bg = 0x7f07000e;
			public const int notification_tile_bg = 0x7f07000f;
			public const int notify_panel_notification_icon_bg = 0x7f070010;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			public const int accessibility_action_clickable_span = 0x7f080000;
			public const int accessibility_custom_action_0 = 0x7f080001;
			public const int accessibility_custom_action_1 = 0x7f080002;
			public const int accessibility_custom_action_10 = 0x7f080003;
			public const int accessibility_custom_action_11 = 0x7f080004;
			public const int accessibility_custom_action_12 = 0x7f080005;
			public const int accessibility_custom_action_13 = 0x7f080006;
			public const int accessibility_custom_action_14 = 0x7f080007;
			public const int accessibility_custom_action_15 = 0x7f080008;
			public const int accessibility_custom_action_16 = 0x7f080009;
			public const int accessibility_custom_action_17 = 0x7f08000a;
			public const int accessibility_custom_action_18 = 0x7f08000b;
			public const int accessibility_custom_action_19 = 0x7f08000c;
			public const int accessibility_custom_action_2 = 0x7f08000d;
			public const int accessibility_custom_action_20 = 0x7f08000e;
			public const int accessibility_custom_action_21 = 0x7f08000f;
			public const int accessibility_custom_action_22 = 0x7f080010;
			public const int accessibility_custom_action_23 = 0x7f080011;
			public const int accessibility_custom_action_24 = 0x7f080012;
			public const int accessibility_custom_action_25 = 0x7f080013;
			public const int accessibility_custom_action_26 = 0x7f080014;
			public const int accessibility_custom_action_27 = 0x7f080015;
			public const int accessibility_custom_action_28 = 0x7f080016;
			public const int accessibility_custom_action_29 = 0x7f080017;
			public const int accessibility_custom_action_3 = 0x7f080018;
			public const int accessibility_custom_action_30 = 0x7f080019;
			public const int accessibility_custom_action_31 = 0x7f08001a;
			public const int accessibility_custom_action_4 = 0x7f08001b;
			public const int accessibility_custom_action_5 = 0x7f08001c;
			public const int accessibility_custom_action_6 = 0x7f08001d;
			public const int accessibility_custom_action_7 = 0x7f08001e;
			public const int accessibility_custom_action_8 = 0x7f08001f;
			public const int accessibility_custom_action_9 = 0x7f080020;
			public const int action_container = 0x7f080021;
			public const int action_divider = 0x7f080022;
			public const int action_image = 0x7f080023;
			public const int action_text = 0x7f080024;
			public const int actions = 0x7f080025;
			public const int adView = 0x7f080026;
			public const int adViewBottom = 0x7f080027;
			public const int async = 0x7f080028;
			public const int blocking = 0x7f080029;
			public const int bottom_navigation = 0x7f08002a;
			public const int browser_actions_header_text = 0x7f08002b;
			public const int browser_actions_menu_item_icon = 0x7f08002c;
			public const int browser_actions_menu_item_text = 0x7f08002d;
			public const int browser_actions_menu_items = 0x7f08002e;
			public const int browser_actions_menu_view = 0x7f08002f;
			public const int btnBuy = 0x7f080030;
			public const int btnInstalled = 0x7f080031;
			public const int btnWatchAd = 0x7f080032;
			public const int chronometer = 0x7f080033;
			public const int copyButton = 0x7f080034;
			public const int copy_pass = 0x7f080035;
			public const int dialog_button = 0x7f080036;
			public const int downloadButton = 0x7f080037;
			public const int editTextSpecialChars = 0x7f080038;
			public const int fabExtra = 0x7f080039;
			public const int forever = 0x7f08003a;
			public const int fragment_container = 0x7f08003b;
			public const int fragment_container_view_tag = 0x7f08003c;
			public const int generateButton = 0x7f08003d;
			public const int icon = 0x7f08003e;
			public const int icon_group = 0x7f08003f;
			public const int info = 0x7f080040;
			public const int italic = 0x7f080041;
			public const int ivProduct = 0x7f080042;
			public const int labelPasswordLength = 0x7f080043;
			public const int line1 = 0x7f080044;
			public const int line3 = 0x7f080045;
			public const int llPassStrength = 0x7f080046;
			public const int lvFreeProducts = 0x7f080047;
			public const int lvInAppProducts = 0x7f080048;
			public const int moreInfoButton = 0x7f080049;
			public const int navigation_about = 0x7f08004a;
			public const int navigation_home = 0x7f08004b;
			public const int navigation_passman = 0x7f08004c;
			public const int navigation_settings = 0x7f08004d;
			public const int normal = 0x7f08004e;
			public const int notification_background = 0x7f08004f;
			public const int notification_main_column = 0x7f080050;
			public const int notification_main_column_container = 0x7f080051;
			public const int restore_licenses = 0x7f080052;
			public const int right_icon = 0x7f080053;
			public const int right_side = 0x7f080054;
			public const int save_settings = 0x7f080055;
			public const int seekBar = 0x7f080056;
			public const int seekBarPasswordLength = 0x7f080057;
			public const int special_effects_controller_view_tag = 0x7f080058;
			public const int switchExcludeAmbiguousChars = 0x7f080059;
			public const int switchIncludeNumbers = 0x7f08005a;
			public const int switchIncludeSpecialChars = 0x7f08005b;
			public const int tag_accessibility_actions = 0x7f08005c;
			public const int tag_accessibility_clickable_spans = 0x7f08005d;
			public const int tag_accessibility_heading = 0x7f08005e;
			public const int tag_accessibility_pane_title = 0x7f08005f;
			public const int tag_screen_reader_focusable = 0x7f080060;
			public const int tag_transition_group = 0x7f080061;
			public const int tag_unhandled_key_event_manager = 0x7f080062;
			public const int tag_unhandled_key_listeners = 0x7f080063;
			public const int text = 0x7f080064;
			public const int text2 = 0x7f080065;
			public const int textToast = 0x7f080066;
			public const int time = 0x7f080067;
			public const int title = 0x7f080068;
			public const int toastLayout = 0x7f080069;
			public const int toolbar = 0x7f08006a;
			public const int tvEmail = 0x7f08006b;
			public const int tvLoadingMessage = 0x7f08006c;
			public const int tvPassword = 0x7f08006d;
			public const int tvProdDesc = 0x7f08006e;
			public const int tvProdPrice = 0x7f08006f;
			public const int tvProdTitle = 0x7f080070;
			public const int tvStrengthResult = 0x7f080071;
			public const int tvVersion = 0x7f080072;
			public const int vBlock1 = 0x7f080073;
			public const int vBlock2 = 0x7f080074;
			public const int vBlock3 = 0x7f080075;
			public const int vBlock4 = 0x7f080076;
			public const int view_tree_lifecycle_owner = 0x7f080077;
			public const int view_tree_saved_state_registry_owner = 0x7f080078;
			public const int view_tree_view_model_store_owner = 0x7f080079;
			public const int visible_removing_fragment_view_tag = 0x7f08007a;
			public const int watch_ad = 0x7f08007b;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Integer
		{
			
			public const int google_play_services_version = 0x7f090000;
			public const int status_bar_notification_info_maxnum = 0x7f090001;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public partial class Layout
		{
			
			public const int activity_main = 0x7f0a0000;
			public const int activity_purchase = 0x7f0a0001;
			public const int browser_actions_context_menu_page = 0x7f0a0002;
			public const int browser_actions_context_menu_row = 0x7f0a0003;
			public const int custom_dialog = 0x7f0a0004;
			public const int custom_toast = 0x7f0a0005;
			public const int fragment_about = 0x7f0a0006;
			public const int fragment_settings = 0x7f0a0007;
			public const int homeView = 0x7f0a0008;
			public const int list_item_product = 0x7f0a0009;
			public const int notification_action = 0x7f0a000a;
			public const int notification_action_tombstone = 0x7f0a000b;
			public const int notification_template_custom_big = 0x7f0a000c;
			public const int notification_template_icon_group = 0x7f0a000d;
			public const int notification_template_part_chronometer = 0x7f0a000e;
			public const int notification_template_part_time = 0x7f0a000f;
			public const int passmanView = 0x7f0a0010;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class Menu
		{
			
			public const int Home_Menu = 0x7f0b0000;
			public const int about_menu = 0x7f0b0001;
			public const int bottom_navigation_menu = 0x7f0b0002;
			public const int purchase_menu = 0x7f0b0003;
			public const int settings_menu = 0x7f0b0004;
			
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu()
			{
			}
		}
		
		public partial class String
		{
			
			public const int about = 0x7f0c0000;
			public const int alphabetmatchplus_desc = 0x7f0c0001;
			public const int alphabetmatchplus_name = 0x7f0c0002;
			public const int checkingLicense = 0x7f0c0003;
			public const int common_google_play_services_unknown_issue = 0x7f0c0004;
			public const int copy_toast_msg = 0x7f0c0005;
			public const int dev_email = 0x7f0c0006;
			public const int fallback_menu_item_copy_link = 0x7f0c0007;
			public const int fallback_menu_item_open_in_browser = 0x7f0c0008;
			public const int fallback_menu_item_share_link = 0x7f0c0009;
			public const int fruitmatch_desc = 0x7f0c000a;
			public const int fruitmatch_name = 0x7f0c000b;
			public const int home = 0x7f0c000c;
			public const int licenseCheckFailed = 0x7f0c000d;
			public const int licenses = 0x7f0c000e;
			public const int msg_copied = 0x7f0c000f;
			public const int new_password_generated = 0x7f0c0010;
			public const int no = 0x7f0c0011;
			public const int offline_notification_text = 0x7f0c0012;
			public const int offline_notification_title = 0x7f0c0013;
			public const int offline_opt_in_confirm = 0x7f0c0014;
			public const int offline_opt_in_confirmation = 0x7f0c0015;
			public const int offline_opt_in_decline = 0x7f0c0016;
			public const int offline_opt_in_message = 0x7f0c0017;
			public const int offline_opt_in_title = 0x7f0c0018;
			public const int ok = 0x7f0c0019;
			public const int passman_title = 0x7f0c001a;
			public const int passwordmanager_desc = 0x7f0c001b;
			public const int passwordmanager_name = 0x7f0c001c;
			public const int pending = 0x7f0c001d;
			public const int purchase_failed = 0x7f0c001e;
			public const int purchases = 0x7f0c001f;
			public const int restore_purchases = 0x7f0c0020;
			public const int restore_purchases_failed = 0x7f0c0021;
			public const int review_msg = 0x7f0c0022;
			public const int s1 = 0x7f0c0023;
			public const int s2 = 0x7f0c0024;
			public const int s3 = 0x7f0c0025;
			public const int s4 = 0x7f0c0026;
			public const int s5 = 0x7f0c0027;
			public const int s6 = 0x7f0c0028;
			public const int s7 = 0x7f0c0029;
			public const int settings = 0x7f0c002a;
			public const int settingsSaved = 0x7f0c002b;
			public const int status_bar_notification_info_overflow = 0x7f0c002c;
			public const int strength_best = 0x7f0c002d;
			public const int strength_medium = 0x7f0c002e;
			public const int strength_strong = 0x7f0c002f;
			public const int strength_weak = 0x7f0c0030;
			public const int title = 0x7f0c0031;
			public const int yes = 0x7f0c0032;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public partial class Style {
			
			public const int TextAppearance_Compat_Notification = 0x7f0d0000;
			public const int TextAppearance_Compat_Notification_Info = 0x7f0d0001;
			public const int TextAppearance_Compat_Notification_Line2 = 0x7f0d0002;
			public const int TextAppearance_Compat_Notification_Time = 0x7f0d0003;
			public const int TextAppearance_Compat_Notification_Title = 0x7f0d0004;
			public const int Theme_IAPTheme = 0x7f0d0005;
			public const int Widget_Compat_NotificationActionContainer = 0x7f0d0006;
			public const int Widget_Compat_NotificationActionText = 0x7f0d0007;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public partial class Styleable
		{
			
			public static int[] AdsAttrs = new int[] { 0x7f010000, 0x7f010001, 0x7f010002 };
			public const int AdsAttrs_adSize = 0;
			public const int AdsAttrs_adSizes = 1;
			public const int AdsAttrs_adUnitId = 2;
			public static int[] ColorStateListItem = new int[] { 0x010101a5, 0x0101031f, 0x7f010003 };
			public const int ColorStateListItem_alpha = 2;
			public const int ColorStateListItem_android_alpha = 1;
			public const int ColorStateListItem_android_color = 0;
			public static int[] FontFamily = new int[] { 0x7f010005, 0x7f010006, 0x7f010007, 0x7f010008, 0x7f010009, 0x7f01000a };
			public static int[] FontFamilyFont = new int[] { 0x01010532, 0x01010533, 0x0101053f, 0x01010570, 0x01010571, 0x7f010004, 0x7f01000b, 0x7f01000c, 0x7f01000d, 0x7f01000e };
			public const int FontFamilyFont_android_font = 0;
			public const int FontFamilyFont_android_fontStyle = 2;
			public const int FontFamilyFont_android_fontVariationSettings = 4;
			public const int FontFamilyFont_android_fontWeight = 1;
			public const int FontFamilyFont_android_ttcIndex = 3;
			public const int FontFamilyFont_font = 5;
			public const int FontFamilyFont_fontStyle = 6;
			public const int FontFamilyFont_fontVariationSettings = 7;
			public const int FontFamilyFont_fontWeight = 8;
			public const int FontFamilyFont_ttcIndex = 9;
			public const int FontFamily_fontProviderAuthority = 0;
			public const int FontFamily_fontProviderCerts = 1;
			public const int FontFamily_fontProviderFetchStrategy = 2;
			public const int FontFamily_fontProviderFetchTimeout = 3;
			public const int FontFamily_fontProviderPackage = 4;
			public const int FontFamily_fontProviderQuery = 5;
			public static int[] Fragment = new int[] { 0x01010003, 0x010100d0, 0x010100d1 };
			public static int[] FragmentContainerView = new int[] { 0x01010003, 0x010100d1 };
			public const int FragmentContainerView_android_name = 0;
			public const int FragmentContainerView_android_tag = 1;
			public const int Fragment_android_id = 1;
			public const int Fragment_android_name = 0;
			public const int Fragment_android_tag = 2;
			public static int[] GradientColor = new int[] { 0x0101019d, 0x0101019e, 0x010101a1, 0x010101a2, 0x010101a3, 0x010101a4, 0x01010201, 0x0101020b, 0x01010510, 0x01010511, 0x01010512, 0x01010513 };
			public static int[] GradientColorItem = new int[] { 0x010101a5, 0x01010514 };
			public const int GradientColorItem_android_color = 0;
			public const int GradientColorItem_android_offset = 1;
			public const int GradientColor_android_centerColor = 7;
			public const int GradientColor_android_centerX = 3;
			public const int GradientColor_android_centerY = 4;
			public const int GradientColor_android_endColor = 1;
			public const int GradientColor_android_endX = 10;
			public const int GradientColor_android_endY = 11;
			public const int GradientColor_android_gradientRadius = 5;
			public const int GradientColor_android_startColor = 0;
			public const int GradientColor_android_startX = 8;
			public const int GradientColor_android_startY = 9;
			public const int GradientColor_android_tileMode = 6;
			public const int GradientColor_android_type = 2;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
		
		public partial class Xml
		{
			
			public const int image_share_filepaths = 0x7f0e0000;
			public const int xamarin_essentials_fileprovider_file_paths = 0x7f0e0001;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
	}
}
#pragma warning restore 1591
