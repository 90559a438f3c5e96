namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {

        internal static string String_3d_pyramid {
            get {
                return ResourceManager.GetString("String_3d_pyramid", resourceCulture);
            }
        }
        
        internal static string String_4_arrows_colored {
            get {
                return ResourceManager.GetString("String_4_arrows_colored", resourceCulture);
            }
        }
        
        internal static string String_4_arrows_gray {
            get {
                return ResourceManager.GetString("String_4_arrows_gray", resourceCulture);
            }
        }
        
        internal static string String_4_dayss {
            get {
                return ResourceManager.GetString("String_4_dayss", resourceCulture);
            }
        }
        
        internal static string String_4_ratings {
            get {
                return ResourceManager.GetString("String_4_ratings", resourceCulture);
            }
        }
        
        internal static string String_4_traffic_lights {
            get {
                return ResourceManager.GetString("String_4_traffic_lights", resourceCulture);
            }
        }
        
        internal static string String_4_weekss {
            get {
                return ResourceManager.GetString("String_4_weekss", resourceCulture);
            }
        }
        
        internal static string String_4_yearss {
            get {
                return ResourceManager.GetString("String_4_yearss", resourceCulture);
            }
        }
        
        internal static string String_5_arrows_colored {
            get {
                return ResourceManager.GetString("String_5_arrows_colored", resourceCulture);
            }
        }
        
        internal static string String_5_arrows_gray {
            get {
                return ResourceManager.GetString("String_5_arrows_gray", resourceCulture);
            }
        }
        
        internal static string String_5_boxes {
            get {
                return ResourceManager.GetString("String_5_boxes", resourceCulture);
            }
        }
        
        internal static string String_5_colour_colour_blind_friendly {
            get {
                return ResourceManager.GetString("String_5_colour_colour_blind_friendly", resourceCulture);
            }
        }
        
        internal static string String_5_quarters {
            get {
                return ResourceManager.GetString("String_5_quarters", resourceCulture);
            }
        }
        
        internal static string String_5_ratings {
            get {
                return ResourceManager.GetString("String_5_ratings", resourceCulture);
            }
        }
        
        internal static string String_6_hourss {
            get {
                return ResourceManager.GetString("String_6_hourss", resourceCulture);
            }
        }
        
        internal static string String_7_slow {
            get {
                return ResourceManager.GetString("String_7_slow", resourceCulture);
            }
        }
        
        internal static string String_8_colour_colour_blind_friendly_a {
            get {
                return ResourceManager.GetString("String_8_colour_colour_blind_friendly_a", resourceCulture);
            }
        }
        
        internal static string String_8_colour_colour_blind_friendly_b {
            get {
                return ResourceManager.GetString("String_8_colour_colour_blind_friendly_b", resourceCulture);
            }
        }
        
        internal static string String_8_weekss {
            get {
                return ResourceManager.GetString("String_8_weekss", resourceCulture);
            }
        }
        
        internal static string String_a {
            get {
                return ResourceManager.GetString("String_a", resourceCulture);
            }
        }
        
        internal static string String_a_attribute_used_for_argument_1_for_the_ {
            get {
                return ResourceManager.GetString("String_a_attribute_used_for_argument_1_for_the_", resourceCulture);
            }
        }
        
        internal static string String_a_attribute_used_for_argument_1_for_the_1 {
            get {
                return ResourceManager.GetString("String_a_attribute_used_for_argument_1_for_the_1", resourceCulture);
            }
        }
        
        internal static string String_a_attribute_used_for_argument_2_for_the_ {
            get {
                return ResourceManager.GetString("String_a_attribute_used_for_argument_2_for_the_", resourceCulture);
            }
        }
        
        internal static string String_a_attribute_used_for_argument_2_for_the_1 {
            get {
                return ResourceManager.GetString("String_a_attribute_used_for_argument_2_for_the_1", resourceCulture);
            }
        }
        
        internal static string String_a_attribute_with_a_datetime_data_type_mu {
            get {
                return ResourceManager.GetString("String_a_attribute_with_a_datetime_data_type_mu", resourceCulture);
            }
        }
        
        internal static string String_a_attribute_with_a_numeric_data_type_mus {
            get {
                return ResourceManager.GetString("String_a_attribute_with_a_numeric_data_type_mus", resourceCulture);
            }
        }
        
        internal static string String_a_blandr_for_bland_blending {
            get {
                return ResourceManager.GetString("String_a_blandr_for_bland_blending", resourceCulture);
            }
        }
        
        internal static string String_a_calendar_table_has_been_specified_but_ {
            get {
                return ResourceManager.GetString("String_a_calendar_table_has_been_specified_but_", resourceCulture);
            }
        }
        
        internal static string String_a_capacity_expression_must_be_specified {
            get {
                return ResourceManager.GetString("String_a_capacity_expression_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_a_classification_name_must_be_specified_ {
            get {
                return ResourceManager.GetString("String_a_classification_name_must_be_specified_", resourceCulture);
            }
        }
        
        internal static string String_a_clock_lag_malfunction_has_occured_with {
            get {
                return ResourceManager.GetString("String_a_clock_lag_malfunction_has_occured_with", resourceCulture);
            }
        }
        
        internal static string String_a_clock_lag_malfunction_has_occured_with_1 {
            get {
                return ResourceManager.GetString("String_a_clock_lag_malfunction_has_occured_with-1", resourceCulture);
            }
        }
        
        internal static string String_a_clock_lag_malfunction_has_occured_with_2 {
            get {
                return ResourceManager.GetString("String_a_clock_lag_malfunction_has_occured_with-2", resourceCulture);
            }
        }
        
        internal static string String_a_clock_lag_malfunction_has_occurred_wit {
            get {
                return ResourceManager.GetString("String_a_clock_lag_malfunction_has_occurred_wit", resourceCulture);
            }
        }
        
        internal static string String_a_clock_malfunction_has_occured_with_the {
            get {
                return ResourceManager.GetString("String_a_clock_malfunction_has_occured_with_the", resourceCulture);
            }
        }
        
        internal static string String_a_clock_malfunction_has_occured_with_the_1 {
            get {
                return ResourceManager.GetString("String_a_clock_malfunction_has_occured_with_the-1", resourceCulture);
            }
        }
        
        internal static string String_a_clock_malfunction_has_occured_with_the_2 {
            get {
                return ResourceManager.GetString("String_a_clock_malfunction_has_occured_with_the-2", resourceCulture);
            }
        }
        
        internal static string String_a_clock_malfunction_has_occured_with_the_3 {
            get {
                return ResourceManager.GetString("String_a_clock_malfunction_has_occured_with_the-3", resourceCulture);
            }
        }
        
        internal static string String_a_clock_malfunction_has_occurred_with_th {
            get {
                return ResourceManager.GetString("String_a_clock_malfunction_has_occurred_with_th", resourceCulture);
            }
        }
        
        internal static string String_a_columnname_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_a_columnname_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_a_communication_error_has_occured_with_t {
            get {
                return ResourceManager.GetString("String_a_communication_error_has_occured_with_t", resourceCulture);
            }
        }
        
        internal static string String_a_communication_error_has_occured_with_t_1 {
            get {
                return ResourceManager.GetString("String_a_communication_error_has_occured_with_t-1", resourceCulture);
            }
        }
        
        internal static string String_a_communication_error_has_occured_with_t_2 {
            get {
                return ResourceManager.GetString("String_a_communication_error_has_occured_with_t-2", resourceCulture);
            }
        }
        
        internal static string String_a_communication_error_has_occured_with_t_3 {
            get {
                return ResourceManager.GetString("String_a_communication_error_has_occured_with_t-3", resourceCulture);
            }
        }
        
        internal static string String_a_communication_error_has_occurred_with_ {
            get {
                return ResourceManager.GetString("String_a_communication_error_has_occurred_with_", resourceCulture);
            }
        }
        
        internal static string String_a_company_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_company_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_country_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_country_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_custom_design_action {
            get {
                return ResourceManager.GetString("String_a_custom_design_action", resourceCulture);
            }
        }
        
        internal static string String_a_custom_design_filter {
            get {
                return ResourceManager.GetString("String_a_custom_design_filter", resourceCulture);
            }
        }
        
        internal static string String_a_custom_design_overlay {
            get {
                return ResourceManager.GetString("String_a_custom_design_overlay", resourceCulture);
            }
        }
        
        internal static string String_a_database_has_not_been_selected {
            get {
                return ResourceManager.GetString("String_a_database_has_not_been_selected", resourceCulture);
            }
        }
        
        internal static string String_a_date_occurring {
            get {
                return ResourceManager.GetString("String_a_date_occurring", resourceCulture);
            }
        }
        
        internal static string String_a_deserialiser_has_not_be_specified_for_ {
            get {
                return ResourceManager.GetString("String_a_deserialiser_has_not_be_specified_for_", resourceCulture);
            }
        }
        
        internal static string String_a_deserialiser_has_not_be_specified_for__1 {
            get {
                return ResourceManager.GetString("String_a_deserialiser_has_not_be_specified_for_-1", resourceCulture);
            }
        }
        
        internal static string String_a_destination_file_name_has_not_been_ent {
            get {
                return ResourceManager.GetString("String_a_destination_file_name_has_not_been_ent", resourceCulture);
            }
        }
        
        internal static string String_a_destination_table_has_not_been_defined {
            get {
                return ResourceManager.GetString("String_a_destination_table_has_not_been_defined", resourceCulture);
            }
        }
        
        internal static string String_a_destination_table_has_not_been_set_on_ {
            get {
                return ResourceManager.GetString("String_a_destination_table_has_not_been_set_on_", resourceCulture);
            }
        }
        
        internal static string String_a_destination_table_has_not_been_set_on__1 {
            get {
                return ResourceManager.GetString("String_a_destination_table_has_not_been_set_on_-1", resourceCulture);
            }
        }
        
        internal static string String_a_device_id_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_device_id_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_device_id_must_be_supplied {
            get {
                return ResourceManager.GetString("String_a_device_id_must_be_supplied", resourceCulture);
            }
        }
        
        internal static string String_a_field_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_field_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_field_must_be_selected_1 {
            get {
                return ResourceManager.GetString("String_a_field_must_be_selected-1", resourceCulture);
            }
        }
        
        internal static string String_a_field_must_be_selected_to_save_the_cal {
            get {
                return ResourceManager.GetString("String_a_field_must_be_selected_to_save_the_cal", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_boolean_can_not_be_used_ {
            get {
                return ResourceManager.GetString("String_a_field_of_type_boolean_can_not_be_used_", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_date_time_can_not_be_use {
            get {
                return ResourceManager.GetString("String_a_field_of_type_date_time_can_not_be_use", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_double_can_not_be_used_a {
            get {
                return ResourceManager.GetString("String_a_field_of_type_double_can_not_be_used_a", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_double_can_not_be_used_a_1 {
            get {
                return ResourceManager.GetString("String_a_field_of_type_double_can_not_be_used_a-1", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_integer_can_not_be_used_ {
            get {
                return ResourceManager.GetString("String_a_field_of_type_integer_can_not_be_used_", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_percentage_can_not_be_us {
            get {
                return ResourceManager.GetString("String_a_field_of_type_percentage_can_not_be_us", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_solid_can_not_be_used_as {
            get {
                return ResourceManager.GetString("String_a_field_of_type_solid_can_not_be_used_as", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_time_span_can_not_be_use {
            get {
                return ResourceManager.GetString("String_a_field_of_type_time_span_can_not_be_use", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_time_span_can_not_be_use_1 {
            get {
                return ResourceManager.GetString("String_a_field_of_type_time_span_can_not_be_use-1", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_time_span_can_not_be_use_2 {
            get {
                return ResourceManager.GetString("String_a_field_of_type_time_span_can_not_be_use-2", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_timespan_can_not_be_used {
            get {
                return ResourceManager.GetString("String_a_field_of_type_timespan_can_not_be_used", resourceCulture);
            }
        }
        
        internal static string String_a_field_of_type_timespan_can_not_be_used_1 {
            get {
                return ResourceManager.GetString("String_a_field_of_type_timespan_can_not_be_used-1", resourceCulture);
            }
        }
        
        internal static string String_a_field_used_as_a_parameter_for_the_0_fu {
            get {
                return ResourceManager.GetString("String_a_field_used_as_a_parameter_for_the_0_fu", resourceCulture);
            }
        }
        
        internal static string String_a_field_used_as_a_parameter_for_the_0_fu_1 {
            get {
                return ResourceManager.GetString("String_a_field_used_as_a_parameter_for_the_0_fu-1", resourceCulture);
            }
        }
        
        internal static string String_a_field_used_as_a_parameter_for_the_0_fu_2 {
            get {
                return ResourceManager.GetString("String_a_field_used_as_a_parameter_for_the_0_fu-2", resourceCulture);
            }
        }
        
        internal static string String_a_field_used_as_a_parameter_for_the_0_fu_3 {
            get {
                return ResourceManager.GetString("String_a_field_used_as_a_parameter_for_the_0_fu-3", resourceCulture);
            }
        }
        
        internal static string String_a_field_used_as_a_parameter_for_the_getf {
            get {
                return ResourceManager.GetString("String_a_field_used_as_a_parameter_for_the_getf", resourceCulture);
            }
        }
        
        internal static string String_a_field_used_as_a_parameter_for_the_getf_1 {
            get {
                return ResourceManager.GetString("String_a_field_used_as_a_parameter_for_the_getf-1", resourceCulture);
            }
        }
        
        internal static string String_a_field_with_a_solid_data_type_must_be_s {
            get {
                return ResourceManager.GetString("String_a_field_with_a_solid_data_type_must_be_s", resourceCulture);
            }
        }
        
        internal static string String_a_file_name_must_be_specified {
            get {
                return ResourceManager.GetString("String_a_file_name_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_a_first_name_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_first_name_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_folder_already_exists_in_0_with_an_ide {
            get {
                return ResourceManager.GetString("String_a_folder_already_exists_in_0_with_an_ide", resourceCulture);
            }
        }
        
        internal static string String_a_folder_already_exists_in_0_with_an_ide_2 {
            get {
                return ResourceManager.GetString("String_a_folder_already_exists_in_0_with_an_ide-2", resourceCulture);
            }
        }
        
        internal static string String_a_folder_already_exists_in_0_with_an_ide1 {
            get {
                return ResourceManager.GetString("String_a_folder_already_exists_in_0_with_an_ide1", resourceCulture);
            }
        }
        
        internal static string String_a_folder_already_exists_in_this_folder_ {
            get {
                return ResourceManager.GetString("String_a_folder_already_exists_in_this_folder_", resourceCulture);
            }
        }
        
        internal static string String_a_folder_has_not_been_selected {
            get {
                return ResourceManager.GetString("String_a_folder_has_not_been_selected", resourceCulture);
            }
        }
        
        internal static string String_a_folder_with_the_name_0_already_exists_ {
            get {
                return ResourceManager.GetString("String_a_folder_with_the_name_0_already_exists_", resourceCulture);
            }
        }
        
        internal static string String_a_grid_cell_must_have_at_least_3_points {
            get {
                return ResourceManager.GetString("String_a_grid_cell_must_have_at_least_3_points", resourceCulture);
            }
        }
        
        internal static string String_a_group_is_not_selected_unable_to_calcul {
            get {
                return ResourceManager.GetString("String_a_group_is_not_selected_unable_to_calcul", resourceCulture);
            }
        }
        
        internal static string String_a_hrefcolorwhitesave_projecta {
            get {
                return ResourceManager.GetString("String_a_hrefcolorwhitesave_projecta", resourceCulture);
            }
        }
        
        internal static string String_a_hybrid_of_the_snap_to_segment_and_snap {
            get {
                return ResourceManager.GetString("String_a_hybrid_of_the_snap_to_segment_and_snap", resourceCulture);
            }
        }
        
        internal static string String_a_hybrid_of_the_snap_to_segment_and_snap_1 {
            get {
                return ResourceManager.GetString("String_a_hybrid_of_the_snap_to_segment_and_snap-1", resourceCulture);
            }
        }
        
        internal static string String_a_identifier_name_must_be_specified_0 {
            get {
                return ResourceManager.GetString("String_a_identifier_name_must_be_specified_0", resourceCulture);
            }
        }
        
        internal static string String_a_image_must_be_set_before_importing_a_m {
            get {
                return ResourceManager.GetString("String_a_image_must_be_set_before_importing_a_m", resourceCulture);
            }
        }
        
        internal static string String_a_large_amount_of_files_have_been_select {
            get {
                return ResourceManager.GetString("String_a_large_amount_of_files_have_been_select", resourceCulture);
            }
        }
        
        internal static string String_a_last_name_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_last_name_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_layer_exists_at_0 {
            get {
                return ResourceManager.GetString("String_a_layer_exists_at_0", resourceCulture);
            }
        }
        
        internal static string String_a_layer_folder_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_layer_folder_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_level_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_level_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_name_can_not_be_null {
            get {
                return ResourceManager.GetString("String_a_name_can_not_be_null", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_name_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_be_provided {
            get {
                return ResourceManager.GetString("String_a_name_must_be_provided", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_be_set {
            get {
                return ResourceManager.GetString("String_a_name_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_be_specified {
            get {
                return ResourceManager.GetString("String_a_name_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_can_not_be_null {
            get {
                return ResourceManager.GetString("String_a_name_must_can_not_be_null", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_consist_of_a_title_and_a_pro {
            get {
                return ResourceManager.GetString("String_a_name_must_consist_of_a_title_and_a_pro", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_consist_of_letters_numbers_o {
            get {
                return ResourceManager.GetString("String_a_name_must_consist_of_letters_numbers_o", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_contain_letters_numbers_spac {
            get {
                return ResourceManager.GetString("String_a_name_must_contain_letters_numbers_spac", resourceCulture);
            }
        }
        
        internal static string String_a_name_must_contain_letters_numbers_spac_1 {
            get {
                return ResourceManager.GetString("String_a_name_must_contain_letters_numbers_spac-1", resourceCulture);
            }
        }
        
        internal static string String_a_network_passkey_code_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_network_passkey_code_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_new_line_character {
            get {
                return ResourceManager.GetString("String_a_new_line_character", resourceCulture);
            }
        }
        
        internal static string String_a_new_version_is_available_hrefblankclic {
            get {
                return ResourceManager.GetString("String_a_new_version_is_available_hrefblankclic", resourceCulture);
            }
        }
        
        internal static string String_a_new_version_is_ready_restart_to_apply {
            get {
                return ResourceManager.GetString("String_a_new_version_is_ready_restart_to_apply", resourceCulture);
            }
        }
        
        internal static string String_a_newcolumnname_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_a_newcolumnname_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_a_newtablename_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_a_newtablename_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_a_nonproductice_must_be_selected_for_a_d {
            get {
                return ResourceManager.GetString("String_a_nonproductice_must_be_selected_for_a_d", resourceCulture);
            }
        }
        
        internal static string String_a_number_of_the_selected_layers_contains {
            get {
                return ResourceManager.GetString("String_a_number_of_the_selected_layers_contains", resourceCulture);
            }
        }
        
        internal static string String_a_numeric_value_could_be_resolved_for_nu {
            get {
                return ResourceManager.GetString("String_a_numeric_value_could_be_resolved_for_nu", resourceCulture);
            }
        }
        
        internal static string String_a_numeric_value_could_not_be_resolved_fo {
            get {
                return ResourceManager.GetString("String_a_numeric_value_could_not_be_resolved_fo", resourceCulture);
            }
        }
        
        internal static string String_a_password_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_password_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_plus {
            get {
                return ResourceManager.GetString("String_a_plus", resourceCulture);
            }
        }
        
        internal static string String_a_position_was_created_please_check_the_ {
            get {
                return ResourceManager.GetString("String_a_position_was_created_please_check_the_", resourceCulture);
            }
        }
        
        internal static string String_a_position_was_created_please_check_the__1 {
            get {
                return ResourceManager.GetString("String_a_position_was_created_please_check_the_-1", resourceCulture);
            }
        }
        
        internal static string String_a_problem_occurred_running_data_flow_0 {
            get {
                return ResourceManager.GetString("String_a_problem_occurred_running_data_flow_0", resourceCulture);
            }
        }
        
        internal static string String_a_problem_occurred_trying_to_access_the_ {
            get {
                return ResourceManager.GetString("String_a_problem_occurred_trying_to_access_the_", resourceCulture);
            }
        }
        
        internal static string String_a_problem_occurred_trying_to_access_the__1 {
            get {
                return ResourceManager.GetString("String_a_problem_occurred_trying_to_access_the_-1", resourceCulture);
            }
        }
        
        internal static string String_a_problem_occurred_trying_to_access_wind {
            get {
                return ResourceManager.GetString("String_a_problem_occurred_trying_to_access_wind", resourceCulture);
            }
        }
        
        internal static string String_a_problem_occurred_trying_to_access_wind_1 {
            get {
                return ResourceManager.GetString("String_a_problem_occurred_trying_to_access_wind-1", resourceCulture);
            }
        }
        
        internal static string String_a_process_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_process_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_process_must_be_set {
            get {
                return ResourceManager.GetString("String_a_process_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_a_project_needs_to_be_opened {
            get {
                return ResourceManager.GetString("String_a_project_needs_to_be_opened", resourceCulture);
            }
        }
        
        internal static string String_a_rare_but_unavoidable_net_error_has_occ {
            get {
                return ResourceManager.GetString("String_a_rare_but_unavoidable_net_error_has_occ", resourceCulture);
            }
        }
        
        internal static string String_a_rare_but_unavoidable_net_error_has_occ_1 {
            get {
                return ResourceManager.GetString("String_a_rare_but_unavoidable_net_error_has_occ-1", resourceCulture);
            }
        }
        
        internal static string String_a_reason_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_reason_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_reporting_level_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_reporting_level_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_reporting_period_must_be_supplied_if_c {
            get {
                return ResourceManager.GetString("String_a_reporting_period_must_be_supplied_if_c", resourceCulture);
            }
        }
        
        internal static string String_a_restart_is_required_for_the_changes_to {
            get {
                return ResourceManager.GetString("String_a_restart_is_required_for_the_changes_to", resourceCulture);
            }
        }
        
        internal static string String_a_restart_is_required_for_the_changes_to_1 {
            get {
                return ResourceManager.GetString("String_a_restart_is_required_for_the_changes_to-1", resourceCulture);
            }
        }
        
        internal static string String_a_section_name_must_be_specified_0 {
            get {
                return ResourceManager.GetString("String_a_section_name_must_be_specified_0", resourceCulture);
            }
        }
        
        internal static string String_a_section_with_the_name_0_has_already_be {
            get {
                return ResourceManager.GetString("String_a_section_with_the_name_0_has_already_be", resourceCulture);
            }
        }
        
        internal static string String_a_segment_code_must_be_specified {
            get {
                return ResourceManager.GetString("String_a_segment_code_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_a_serialiser_has_not_be_specified_for_da {
            get {
                return ResourceManager.GetString("String_a_serialiser_has_not_be_specified_for_da", resourceCulture);
            }
        }
        
        internal static string String_a_serialiser_has_not_be_specified_for_da_1 {
            get {
                return ResourceManager.GetString("String_a_serialiser_has_not_be_specified_for_da-1", resourceCulture);
            }
        }
        
        internal static string String_a_setting_with_the_name_0_already_exists {
            get {
                return ResourceManager.GetString("String_a_setting_with_the_name_0_already_exists", resourceCulture);
            }
        }
        
        internal static string String_a_side_can_not_have_the_same_two_points_ {
            get {
                return ResourceManager.GetString("String_a_side_can_not_have_the_same_two_points_", resourceCulture);
            }
        }
        
        internal static string String_a_source_file_name_has_not_been_entered {
            get {
                return ResourceManager.GetString("String_a_source_file_name_has_not_been_entered", resourceCulture);
            }
        }
        
        internal static string String_a_source_node_can_not_be_specified_for_a {
            get {
                return ResourceManager.GetString("String_a_source_node_can_not_be_specified_for_a", resourceCulture);
            }
        }
        
        internal static string String_a_source_table_has_not_been_set_on_the_c {
            get {
                return ResourceManager.GetString("String_a_source_table_has_not_been_set_on_the_c", resourceCulture);
            }
        }
        
        internal static string String_a_source_table_has_not_been_set_on_the_c_1 {
            get {
                return ResourceManager.GetString("String_a_source_table_has_not_been_set_on_the_c-1", resourceCulture);
            }
        }
        
        internal static string String_a_spreadsheet_document_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_spreadsheet_document_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_step_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_step_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_tablename_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_a_tablename_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_a_task_is_already_running_in_the_task_ma {
            get {
                return ResourceManager.GetString("String_a_task_is_already_running_in_the_task_ma", resourceCulture);
            }
        }
        
        internal static string String_a_tasklist_is_still_running {
            get {
                return ResourceManager.GetString("String_a_tasklist_is_still_running", resourceCulture);
            }
        }
        
        internal static string String_a_timeout_occured_while_trying_to_lock_t {
            get {
                return ResourceManager.GetString("String_a_timeout_occured_while_trying_to_lock_t", resourceCulture);
            }
        }
        
        internal static string String_a_timeout_occured_while_trying_to_lock_t_1 {
            get {
                return ResourceManager.GetString("String_a_timeout_occured_while_trying_to_lock_t-1", resourceCulture);
            }
        }
        
        internal static string String_a_timeout_occured_whilst_trying_to_obtai {
            get {
                return ResourceManager.GetString("String_a_timeout_occured_whilst_trying_to_obtai", resourceCulture);
            }
        }
        
        internal static string String_a_transaction_has_already_been_started {
            get {
                return ResourceManager.GetString("String_a_transaction_has_already_been_started", resourceCulture);
            }
        }
        
        internal static string String_a_transaction_was_never_started {
            get {
                return ResourceManager.GetString("String_a_transaction_was_never_started", resourceCulture);
            }
        }
        
        internal static string String_a_triangle_can_not_have_two_or_more_equa {
            get {
                return ResourceManager.GetString("String_a_triangle_can_not_have_two_or_more_equa", resourceCulture);
            }
        }
        
        internal static string String_a_triangle_side_can_not_the_same_two_poi {
            get {
                return ResourceManager.GetString("String_a_triangle_side_can_not_the_same_two_poi", resourceCulture);
            }
        }
        
        internal static string String_a_triangulation_folder_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_triangulation_folder_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_triangulation_must_be_selected {
            get {
                return ResourceManager.GetString("String_a_triangulation_must_be_selected", resourceCulture);
            }
        }
        
        internal static string String_a_unique_automatically_incrementing_inde {
            get {
                return ResourceManager.GetString("String_a_unique_automatically_incrementing_inde", resourceCulture);
            }
        }
        
        internal static string String_a_username_must_be_entered {
            get {
                return ResourceManager.GetString("String_a_username_must_be_entered", resourceCulture);
            }
        }
        
        internal static string String_a_valid_point_was_not_generated {
            get {
                return ResourceManager.GetString("String_a_valid_point_was_not_generated", resourceCulture);
            }
        }
        
        internal static string String_a_valid_reason_must_be_given {
            get {
                return ResourceManager.GetString("String_a_valid_reason_must_be_given", resourceCulture);
            }
        }
        
        internal static string String_a_value_field_name_must_be_specified_0 {
            get {
                return ResourceManager.GetString("String_a_value_field_name_must_be_specified_0", resourceCulture);
            }
        }
        
        internal static string String_a_value_field_named_0_has_already_been_a {
            get {
                return ResourceManager.GetString("String_a_value_field_named_0_has_already_been_a", resourceCulture);
            }
        }
        
        internal static string String_a_value_field_named_0_has_already_been_a1 {
            get {
                return ResourceManager.GetString("String_a_value_field_named_0_has_already_been_a1", resourceCulture);
            }
        }
        
        internal static string String_a_value_for_field_0_has_already_been_add {
            get {
                return ResourceManager.GetString("String_a_value_for_field_0_has_already_been_add", resourceCulture);
            }
        }
        
        internal static string String_a_value_for_level_0_has_already_been_add {
            get {
                return ResourceManager.GetString("String_a_value_for_level_0_has_already_been_add", resourceCulture);
            }
        }
        
        internal static string String_a_warning_was_ignored_and_an_exception_0 {
            get {
                return ResourceManager.GetString("String_a_warning_was_ignored_and_an_exception_0", resourceCulture);
            }
        }
        
        internal static string String_a3_extra {
            get {
                return ResourceManager.GetString("String_a3_extra", resourceCulture);
            }
        }
    }
}
