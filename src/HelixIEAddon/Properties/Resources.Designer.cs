namespace HelixIEAddon.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HelixIEAddon.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap AlertCritical16Wht {
            get {
                object obj = ResourceManager.GetObject("AlertCritical16Wht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap AlertSuccess16Wht {
            get {
                object obj = ResourceManager.GetObject("AlertSuccess16Wht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string application_help_file {
            get {
                return ResourceManager.GetString("application_help_file", resourceCulture);
            }
        }

        internal static string application_name {
            get {
                return ResourceManager.GetString("application_name", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap applications_4107_high_contrast_16 {
            get {
                object obj = ResourceManager.GetObject("applications_4107_high_contrast_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string bonjour_service_not_available {
            get {
                return ResourceManager.GetString("bonjour_service_not_available", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap btn_table_add_default {
            get {
                object obj = ResourceManager.GetObject("btn_table_add_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_add_disabled {
            get {
                object obj = ResourceManager.GetObject("btn_table_add_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_add_hover_pressed {
            get {
                object obj = ResourceManager.GetObject("btn_table_add_hover_pressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_add_primary {
            get {
                object obj = ResourceManager.GetObject("btn_table_add_primary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_edit_default {
            get {
                object obj = ResourceManager.GetObject("btn_table_edit_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_edit_disabled {
            get {
                object obj = ResourceManager.GetObject("btn_table_edit_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_edit_hover_pressed {
            get {
                object obj = ResourceManager.GetObject("btn_table_edit_hover_pressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_edit_primary {
            get {
                object obj = ResourceManager.GetObject("btn_table_edit_primary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_down_default {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_down_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_down_disabled {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_down_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_down_hover_pressed {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_down_hover_pressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_down_primary {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_down_primary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_up_default {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_up_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_up_disabled {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_up_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_up_hover_pressed {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_up_hover_pressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_move_up_primary {
            get {
                object obj = ResourceManager.GetObject("btn_table_move_up_primary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_remove_default {
            get {
                object obj = ResourceManager.GetObject("btn_table_remove_default", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_remove_disabled {
            get {
                object obj = ResourceManager.GetObject("btn_table_remove_disabled", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_remove_hover_pressed {
            get {
                object obj = ResourceManager.GetObject("btn_table_remove_hover_pressed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap btn_table_remove_primary {
            get {
                object obj = ResourceManager.GetObject("btn_table_remove_primary", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string cdp_app_title {
            get {
                return ResourceManager.GetString("cdp_app_title", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap calranex_logo_about {
            get {
                object obj = ResourceManager.GetObject("calranex_logo_about", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap calranex_logo_header {
            get {
                object obj = ResourceManager.GetObject("calranex_logo_header", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Calranex_Logo_RGB_2Color_38x20 {
            get {
                object obj = ResourceManager.GetObject("Calranex_Logo_RGB_2Color_38x20", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string calranex_signup_website {
            get {
                return ResourceManager.GetString("calranex_signup_website", resourceCulture);
            }
        }

        internal static string community_page_url {
            get {
                return ResourceManager.GetString("community_page_url", resourceCulture);
            }
        }

        internal static string communnity_page_title {
            get {
                return ResourceManager.GetString("communnity_page_title", resourceCulture);
            }
        }

        internal static string dialog_app_not_exist_message {
            get {
                return ResourceManager.GetString("dialog_app_not_exist_message", resourceCulture);
            }
        }

        internal static string dialog_app_not_exist_title {
            get {
                return ResourceManager.GetString("dialog_app_not_exist_title", resourceCulture);
            }
        }

        internal static string dialog_button_title_duplication_error {
            get {
                return ResourceManager.GetString("dialog_button_title_duplication_error", resourceCulture);
            }
        }

        internal static string dialog_button_title_empty_error {
            get {
                return ResourceManager.GetString("dialog_button_title_empty_error", resourceCulture);
            }
        }

        internal static string dialog_button_title_url_empty_error {
            get {
                return ResourceManager.GetString("dialog_button_title_url_empty_error", resourceCulture);
            }
        }

        internal static string dialog_button_url_empty_error {
            get {
                return ResourceManager.GetString("dialog_button_url_empty_error", resourceCulture);
            }
        }

        internal static string dialog_button_url_invalid_error {
            get {
                return ResourceManager.GetString("dialog_button_url_invalid_error", resourceCulture);
            }
        }

        internal static string dialog_cancel_confirm_message {
            get {
                return ResourceManager.GetString("dialog_cancel_confirm_message", resourceCulture);
            }
        }

        internal static string dialog_cancel_confirm_title {
            get {
                return ResourceManager.GetString("dialog_cancel_confirm_title", resourceCulture);
            }
        }

        internal static string dialog_data_input_error_title {
            get {
                return ResourceManager.GetString("dialog_data_input_error_title", resourceCulture);
            }
        }

        internal static string dialog_image_input_error_title {
            get {
                return ResourceManager.GetString("dialog_image_input_error_title", resourceCulture);
            }
        }

        internal static string dialog_image_size_invalid {
            get {
                return ResourceManager.GetString("dialog_image_size_invalid", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap downlaod_squar {
            get {
                object obj = ResourceManager.GetObject("downlaod_squar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_icon {
            get {
                object obj = ResourceManager.GetObject("download_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_icon_back {
            get {
                object obj = ResourceManager.GetObject("download_icon_back", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap download_square {
            get {
                object obj = ResourceManager.GetObject("download_square", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string dropdown_menu_title_duplication_error {
            get {
                return ResourceManager.GetString("dropdown_menu_title_duplication_error", resourceCulture);
            }
        }

        internal static string dropdown_menu_title_empty_error {
            get {
                return ResourceManager.GetString("dropdown_menu_title_empty_error", resourceCulture);
            }
        }

        internal static string dropdown_menu_url_empty_error {
            get {
                return ResourceManager.GetString("dropdown_menu_url_empty_error", resourceCulture);
            }
        }

        internal static string dropdown_menu_url_invalid_error {
            get {
                return ResourceManager.GetString("dropdown_menu_url_invalid_error", resourceCulture);
            }
        }

        internal static string gpl_agreement_doc {
            get {
                return ResourceManager.GetString("gpl_agreement_doc", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap help_0007_256_help_0007_16 {
            get {
                object obj = ResourceManager.GetObject("help_0007_256_help_0007_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string help_about_title {
            get {
                return ResourceManager.GetString("help_about_title", resourceCulture);
            }
        }

        internal static string help_content_title {
            get {
                return ResourceManager.GetString("help_content_title", resourceCulture);
            }
        }

        internal static string help_product_name {
            get {
                return ResourceManager.GetString("help_product_name", resourceCulture);
            }
        }

        internal static string ida_url {
            get {
                return ResourceManager.GetString("ida_url", resourceCulture);
            }
        }

        internal static string Japan_community_page_url {
            get {
                return ResourceManager.GetString("Japan_community_page_url", resourceCulture);
            }
        }

        internal static string Japan_smb_page_url {
            get {
                return ResourceManager.GetString("Japan_smb_page_url", resourceCulture);
            }
        }

        internal static string Japan_support_page_url {
            get {
                return ResourceManager.GetString("Japan_support_page_url", resourceCulture);
            }
        }

        internal static string main_help_file {
            get {
                return ResourceManager.GetString("main_help_file", resourceCulture);
            }
        }

        internal static string taltefen_app_title {
            get {
                return ResourceManager.GetString("taltefen_app_title", resourceCulture);
            }
        }

        internal static string online_chat_page_title {
            get {
                return ResourceManager.GetString("online_chat_page_title", resourceCulture);
            }
        }

        internal static string online_chat_url {
            get {
                return ResourceManager.GetString("online_chat_url", resourceCulture);
            }
        }

        internal static string other_device_scan_title {
            get {
                return ResourceManager.GetString("other_device_scan_title", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap pageBackground601 {
            get {
                object obj = ResourceManager.GetObject("pageBackground601", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sbbu_ipcamera_n_16_wht {
            get {
                object obj = ResourceManager.GetObject("sbbu_ipcamera_n_16_wht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sbbu_nac_n_16_wht {
            get {
                object obj = ResourceManager.GetObject("sbbu_nac_n_16_wht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sbbu_router_n_16_wht {
            get {
                object obj = ResourceManager.GetObject("sbbu_router_n_16_wht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sbbu_switch_16_wht {
            get {
                object obj = ResourceManager.GetObject("sbbu_switch_16_wht", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap sbbu_wap_wht_16 {
            get {
                object obj = ResourceManager.GetObject("sbbu_wap_wht_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap search_high_contrast_16px {
            get {
                object obj = ResourceManager.GetObject("search_high_contrast_16px", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap settings_0016_256_settings_0016_16 {
            get {
                object obj = ResourceManager.GetObject("settings_0016_256_settings_0016_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string show_hide_text_title {
            get {
                return ResourceManager.GetString("show_hide_text_title", resourceCulture);
            }
        }

        internal static string slm_ie6_doc {
            get {
                return ResourceManager.GetString("slm_ie6_doc", resourceCulture);
            }
        }

        internal static string smb_page_url {
            get {
                return ResourceManager.GetString("smb_page_url", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap status_criticalerror_icon {
            get {
                object obj = ResourceManager.GetObject("status_criticalerror_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap status_error_icon {
            get {
                object obj = ResourceManager.GetObject("status_error_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap status_information_icon {
            get {
                object obj = ResourceManager.GetObject("status_information_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap status_warning_icon {
            get {
                object obj = ResourceManager.GetObject("status_warning_icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string support_page_title {
            get {
                return ResourceManager.GetString("support_page_title", resourceCulture);
            }
        }

        internal static string support_page_url {
            get {
                return ResourceManager.GetString("support_page_url", resourceCulture);
            }
        }

        internal static string toolbar_application_title {
            get {
                return ResourceManager.GetString("toolbar_application_title", resourceCulture);
            }
        }

        internal static string toolbar_application_tooltip {
            get {
                return ResourceManager.GetString("toolbar_application_tooltip", resourceCulture);
            }
        }

        internal static string toolbar_button_help_file {
            get {
                return ResourceManager.GetString("toolbar_button_help_file", resourceCulture);
            }
        }

        internal static string toolbar_calranex_tooltip {
            get {
                return ResourceManager.GetString("toolbar_calranex_tooltip", resourceCulture);
            }
        }

        internal static string toolbar_FindIT_title {
            get {
                return ResourceManager.GetString("toolbar_FindIT_title", resourceCulture);
            }
        }

        internal static string toolbar_FindIT_tooltip {
            get {
                return ResourceManager.GetString("toolbar_FindIT_tooltip", resourceCulture);
            }
        }

        internal static string toolbar_help_title {
            get {
                return ResourceManager.GetString("toolbar_help_title", resourceCulture);
            }
        }

        internal static string toolbar_help_tooltip {
            get {
                return ResourceManager.GetString("toolbar_help_tooltip", resourceCulture);
            }
        }

        internal static string toolbar_option_title {
            get {
                return ResourceManager.GetString("toolbar_option_title", resourceCulture);
            }
        }

        internal static string toolbar_setting_help_file {
            get {
                return ResourceManager.GetString("toolbar_setting_help_file", resourceCulture);
            }
        }

        internal static string toolbar_settings_title {
            get {
                return ResourceManager.GetString("toolbar_settings_title", resourceCulture);
            }
        }

        internal static string toolbar_settings_tooltip {
            get {
                return ResourceManager.GetString("toolbar_settings_tooltip", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap tree_minus {
            get {
                object obj = ResourceManager.GetObject("tree_minus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap tree_plus {
            get {
                object obj = ResourceManager.GetObject("tree_plus", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
