namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_error_pasting_range_check_settings_to_ma {
            get {
                return ResourceManager.GetString("String_error_pasting_range_check_settings_to_ma", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_range_check_settings_to_ma_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_range_check_settings_to_ma-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_range_dependency_entries_c {
            get {
                return ResourceManager.GetString("String_error_pasting_range_dependency_entries_c", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_range_dependency_entries_c_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_range_dependency_entries_c-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_ranges_check_settings_to_m {
            get {
                return ResourceManager.GetString("String_error_pasting_ranges_check_settings_to_m", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_ranges_check_settings_to_m_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_ranges_check_settings_to_m-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_reporting_level_check_sett {
            get {
                return ResourceManager.GetString("String_error_pasting_reporting_level_check_sett", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_reporting_level_check_sett_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_reporting_level_check_sett-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_reporting_levels_check_set {
            get {
                return ResourceManager.GetString("String_error_pasting_reporting_levels_check_set", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_reporting_levels_check_set_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_reporting_levels_check_set-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_rule_group_check_settings_ {
            get {
                return ResourceManager.GetString("String_error_pasting_rule_group_check_settings_", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_rule_group_check_settings__1 {
            get {
                return ResourceManager.GetString("String_error_pasting_rule_group_check_settings_-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_sequency_dependency_entrie {
            get {
                return ResourceManager.GetString("String_error_pasting_sequency_dependency_entrie", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_sequency_dependency_entrie_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_sequency_dependency_entrie-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_solid_overlap_dependency_e {
            get {
                return ResourceManager.GetString("String_error_pasting_solid_overlap_dependency_e", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_solid_overlap_dependency_e_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_solid_overlap_dependency_e-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_source_solid_colour_entrie {
            get {
                return ResourceManager.GetString("String_error_pasting_source_solid_colour_entrie", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_source_solid_colour_entrie_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_source_solid_colour_entrie-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_source_solid_colour_set_ch {
            get {
                return ResourceManager.GetString("String_error_pasting_source_solid_colour_set_ch", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_source_solid_colour_set_ch_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_source_solid_colour_set_ch-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_source_solid_colour_sets_c {
            get {
                return ResourceManager.GetString("String_error_pasting_source_solid_colour_sets_c", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_source_solid_colour_sets_c_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_source_solid_colour_sets_c-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_step_check_settings_to_mak {
            get {
                return ResourceManager.GetString("String_error_pasting_step_check_settings_to_mak", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_step_check_settings_to_mak_2 {
            get {
                return ResourceManager.GetString("String_error_pasting_step_check_settings_to_mak-2", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_step_check_settings_to_mak_3 {
            get {
                return ResourceManager.GetString("String_error_pasting_step_check_settings_to_mak-3", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_step_check_settings_to_mak1 {
            get {
                return ResourceManager.GetString("String_error_pasting_step_check_settings_to_mak1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_stockpiles_check_settings_ {
            get {
                return ResourceManager.GetString("String_error_pasting_stockpiles_check_settings_", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_stockpiles_check_settings__1 {
            get {
                return ResourceManager.GetString("String_error_pasting_stockpiles_check_settings_-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_stratigraphies_check_setti {
            get {
                return ResourceManager.GetString("String_error_pasting_stratigraphies_check_setti", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_stratigraphies_check_setti_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_stratigraphies_check_setti-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_grid_sample_check_se {
            get {
                return ResourceManager.GetString("String_error_pasting_table_grid_sample_check_se", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_grid_sample_check_se_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_table_grid_sample_check_se-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_grid_samples_check_s {
            get {
                return ResourceManager.GetString("String_error_pasting_table_grid_samples_check_s", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_grid_samples_check_s_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_table_grid_samples_check_s-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_parameter_check_sett {
            get {
                return ResourceManager.GetString("String_error_pasting_table_parameter_check_sett", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_parameter_check_sett_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_table_parameter_check_sett-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_parameters_check_set {
            get {
                return ResourceManager.GetString("String_error_pasting_table_parameters_check_set", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_parameters_check_set_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_table_parameters_check_set-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_plot_check_settings_ {
            get {
                return ResourceManager.GetString("String_error_pasting_table_plot_check_settings_", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_plot_check_settings__1 {
            get {
                return ResourceManager.GetString("String_error_pasting_table_plot_check_settings_-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_plots_check_settings {
            get {
                return ResourceManager.GetString("String_error_pasting_table_plots_check_settings", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_table_plots_check_settings_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_table_plots_check_settings-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_truck_check_settings_to_ma {
            get {
                return ResourceManager.GetString("String_error_pasting_truck_check_settings_to_ma", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_truck_check_settings_to_ma_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_truck_check_settings_to_ma-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_trucks_check_settings_to_m {
            get {
                return ResourceManager.GetString("String_error_pasting_trucks_check_settings_to_m", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_trucks_check_settings_to_m_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_trucks_check_settings_to_m-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_tunnel_profile_check_setti {
            get {
                return ResourceManager.GetString("String_error_pasting_tunnel_profile_check_setti", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_tunnel_profiles_check_sett {
            get {
                return ResourceManager.GetString("String_error_pasting_tunnel_profiles_check_sett", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_unit_results_layout_check_ {
            get {
                return ResourceManager.GetString("String_error_pasting_unit_results_layout_check_", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_unit_results_layout_check__1 {
            get {
                return ResourceManager.GetString("String_error_pasting_unit_results_layout_check_-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_unit_results_layouts_check {
            get {
                return ResourceManager.GetString("String_error_pasting_unit_results_layouts_check", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_unit_results_layouts_check_1 {
            get {
                return ResourceManager.GetString("String_error_pasting_unit_results_layouts_check-1", resourceCulture);
            }
        }
        
        internal static string String_error_pasting_value_field_0 {
            get {
                return ResourceManager.GetString("String_error_pasting_value_field_0", resourceCulture);
            }
        }
        
        internal static string String_error_reading_database_file_0_the_databa {
            get {
                return ResourceManager.GetString("String_error_reading_database_file_0_the_databa", resourceCulture);
            }
        }
        
        internal static string String_error_reading_deswik_file {
            get {
                return ResourceManager.GetString("String_error_reading_deswik_file", resourceCulture);
            }
        }
        
        internal static string String_error_reading_excel_file_0 {
            get {
                return ResourceManager.GetString("String_error_reading_excel_file_0", resourceCulture);
            }
        }
        
        internal static string String_error_reading_file {
            get {
                return ResourceManager.GetString("String_error_reading_file", resourceCulture);
            }
        }
        
        internal static string String_error_reading_grid_attribute_handles_une {
            get {
                return ResourceManager.GetString("String_error_reading_grid_attribute_handles_une", resourceCulture);
            }
        }
        
        internal static string String_error_reading_layer_attribute_handles_un {
            get {
                return ResourceManager.GetString("String_error_reading_layer_attribute_handles_un", resourceCulture);
            }
        }
        
        internal static string String_error_reading_layer_triangulation_handle {
            get {
                return ResourceManager.GetString("String_error_reading_layer_triangulation_handle", resourceCulture);
            }
        }
        
        internal static string String_error_reading_micromine_file {
            get {
                return ResourceManager.GetString("String_error_reading_micromine_file", resourceCulture);
            }
        }
        
        internal static string String_error_reading_network_layer_attribute_ha {
            get {
                return ResourceManager.GetString("String_error_reading_network_layer_attribute_ha", resourceCulture);
            }
        }
        
        internal static string String_error_reading_network_layer_handles_unex {
            get {
                return ResourceManager.GetString("String_error_reading_network_layer_handles_unex", resourceCulture);
            }
        }
        
        internal static string String_error_reading_shape_handles_unexpected_l {
            get {
                return ResourceManager.GetString("String_error_reading_shape_handles_unexpected_l", resourceCulture);
            }
        }
        
        internal static string String_error_reading_solid_0_unknown_file_form {
            get {
                return ResourceManager.GetString("String_error_reading_solid_0_unknown_file_form", resourceCulture);
            }
        }
        
        internal static string String_error_reading_text_handles_unexpected_le {
            get {
                return ResourceManager.GetString("String_error_reading_text_handles_unexpected_le", resourceCulture);
            }
        }
        
        internal static string String_error_reading_triangulation_0_spry_soli {
            get {
                return ResourceManager.GetString("String_error_reading_triangulation_0_spry_soli", resourceCulture);
            }
        }
        
        internal static string String_error_reading_triangulation_0_unknown_t {
            get {
                return ResourceManager.GetString("String_error_reading_triangulation_0_unknown_t", resourceCulture);
            }
        }
        
        internal static string String_error_reading_triangulation_attribute_ha {
            get {
                return ResourceManager.GetString("String_error_reading_triangulation_attribute_ha", resourceCulture);
            }
        }
        
        internal static string String_error_refreshing_devices_0 {
            get {
                return ResourceManager.GetString("String_error_refreshing_devices_0", resourceCulture);
            }
        }
        
        internal static string String_error_resetting_view {
            get {
                return ResourceManager.GetString("String_error_resetting_view", resourceCulture);
            }
        }
        
        internal static string String_error_resulting_point_indexes_from_combo {
            get {
                return ResourceManager.GetString("String_error_resulting_point_indexes_from_combo", resourceCulture);
            }
        }
        
        internal static string String_error_running_destination_initial_state_ {
            get {
                return ResourceManager.GetString("String_error_running_destination_initial_state_", resourceCulture);
            }
        }
        
        internal static string String_error_running_destination_initial_state__2 {
            get {
                return ResourceManager.GetString("String_error_running_destination_initial_state_-2", resourceCulture);
            }
        }
        
        internal static string String_error_running_destination_initial_state__3 {
            get {
                return ResourceManager.GetString("String_error_running_destination_initial_state_-3", resourceCulture);
            }
        }
        
        internal static string String_error_running_destination_initial_state_1 {
            get {
                return ResourceManager.GetString("String_error_running_destination_initial_state_1", resourceCulture);
            }
        }
        
        internal static string String_error_running_networkr_0 {
            get {
                return ResourceManager.GetString("String_error_running_networkr_0", resourceCulture);
            }
        }
        
        internal static string String_error_running_schedule_0 {
            get {
                return ResourceManager.GetString("String_error_running_schedule_0", resourceCulture);
            }
        }
        
        internal static string String_error_running_schedule_0_1 {
            get {
                return ResourceManager.GetString("String_error_running_schedule_0-1", resourceCulture);
            }
        }
        
        internal static string String_error_running_schedule_for_case_0_1 {
            get {
                return ResourceManager.GetString("String_error_running_schedule_for_case_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_running_script {
            get {
                return ResourceManager.GetString("String_error_running_script", resourceCulture);
            }
        }
        
        internal static string String_error_running_source_initial_state_0 {
            get {
                return ResourceManager.GetString("String_error_running_source_initial_state_0", resourceCulture);
            }
        }
        
        internal static string String_error_running_source_initial_state_0_1 {
            get {
                return ResourceManager.GetString("String_error_running_source_initial_state_0-1", resourceCulture);
            }
        }
        
        internal static string String_error_running_source_initial_state_line_ {
            get {
                return ResourceManager.GetString("String_error_running_source_initial_state_line_", resourceCulture);
            }
        }
        
        internal static string String_error_running_source_initial_state_line__1 {
            get {
                return ResourceManager.GetString("String_error_running_source_initial_state_line_-1", resourceCulture);
            }
        }
        
        internal static string String_error_saving_database_0_would_you_like_ {
            get {
                return ResourceManager.GetString("String_error_saving_database_0_would_you_like_", resourceCulture);
            }
        }
        
        internal static string String_error_saving_file {
            get {
                return ResourceManager.GetString("String_error_saving_file", resourceCulture);
            }
        }
        
        internal static string String_error_saving_file_0 {
            get {
                return ResourceManager.GetString("String_error_saving_file_0", resourceCulture);
            }
        }
        
        internal static string String_error_saving_grid_handle_has_not_been_s {
            get {
                return ResourceManager.GetString("String_error_saving_grid_handle_has_not_been_s", resourceCulture);
            }
        }
        
        internal static string String_error_saving_network_shape_handle_has_n {
            get {
                return ResourceManager.GetString("String_error_saving_network_shape_handle_has_n", resourceCulture);
            }
        }
        
        internal static string String_error_saving_pdf_to_file {
            get {
                return ResourceManager.GetString("String_error_saving_pdf_to_file", resourceCulture);
            }
        }
        
        internal static string String_error_saving_pdf_to_file_0_would_you_li {
            get {
                return ResourceManager.GetString("String_error_saving_pdf_to_file_0_would_you_li", resourceCulture);
            }
        }
        
        internal static string String_error_saving_shape_handle_has_not_been_ {
            get {
                return ResourceManager.GetString("String_error_saving_shape_handle_has_not_been_", resourceCulture);
            }
        }
        
        internal static string String_error_saving_text_handle_has_not_been_s {
            get {
                return ResourceManager.GetString("String_error_saving_text_handle_has_not_been_s", resourceCulture);
            }
        }
        
        internal static string String_error_saving_triangle_handle_has_not_be {
            get {
                return ResourceManager.GetString("String_error_saving_triangle_handle_has_not_be", resourceCulture);
            }
        }
        
        internal static string String_error_saving_triangulations_handle_has_ {
            get {
                return ResourceManager.GetString("String_error_saving_triangulations_handle_has_", resourceCulture);
            }
        }
        
        internal static string String_error_setting_text_on_parameter_key_valu {
            get {
                return ResourceManager.GetString("String_error_setting_text_on_parameter_key_valu", resourceCulture);
            }
        }
        
        internal static string String_error_setting_up_advance_workflow_for_ca {
            get {
                return ResourceManager.GetString("String_error_setting_up_advance_workflow_for_ca", resourceCulture);
            }
        }
        
        internal static string String_error_setting_up_haul_profiles_for_case_ {
            get {
                return ResourceManager.GetString("String_error_setting_up_haul_profiles_for_case_", resourceCulture);
            }
        }
        
        internal static string String_error_setting_up_initial_state_for_case_ {
            get {
                return ResourceManager.GetString("String_error_setting_up_initial_state_for_case_", resourceCulture);
            }
        }
        
        internal static string String_error_setting_up_schedule {
            get {
                return ResourceManager.GetString("String_error_setting_up_schedule", resourceCulture);
            }
        }
        
        internal static string String_error_setting_up_scheduling_engine_for_c {
            get {
                return ResourceManager.GetString("String_error_setting_up_scheduling_engine_for_c", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_0 {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_0", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_0_1_2 {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_0_1_2", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_for_0_field_1 {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_for_0_field_1", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_for_0_field_1_n {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_for_0_field_1_n", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_for_0_field_1_n_1 {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_for_0_field_1_n-1", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_for_0_field_1_s {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_for_0_field_1_s", resourceCulture);
            }
        }
        
        internal static string String_error_simplifying_solid_mesh_id_0_simp {
            get {
                return ResourceManager.GetString("String_error_simplifying_solid_mesh_id_0_simp", resourceCulture);
            }
        }
        
        internal static string String_error_simulating_haul_profiles_0 {
            get {
                return ResourceManager.GetString("String_error_simulating_haul_profiles_0", resourceCulture);
            }
        }
        
        internal static string String_error_simulating_haul_profiles_for_case_ {
            get {
                return ResourceManager.GetString("String_error_simulating_haul_profiles_for_case_", resourceCulture);
            }
        }
        
        internal static string String_error_synchronising_keys {
            get {
                return ResourceManager.GetString("String_error_synchronising_keys", resourceCulture);
            }
        }
        
        internal static string String_error_synchronising_keys_0 {
            get {
                return ResourceManager.GetString("String_error_synchronising_keys_0", resourceCulture);
            }
        }
        
        internal static string String_error_the_specified_xml_file_is_from_a_ {
            get {
                return ResourceManager.GetString("String_error_the_specified_xml_file_is_from_a_", resourceCulture);
            }
        }
        
        internal static string String_error_the_specified_xml_file_is_from_a__1 {
            get {
                return ResourceManager.GetString("String_error_the_specified_xml_file_is_from_a_-1", resourceCulture);
            }
        }
        
        internal static string String_error_the_specified_xml_file_is_from_a__2 {
            get {
                return ResourceManager.GetString("String_error_the_specified_xml_file_is_from_a_-2", resourceCulture);
            }
        }
        
        internal static string String_error_trying_to_release_licensing_locks_ {
            get {
                return ResourceManager.GetString("String_error_trying_to_release_licensing_locks_", resourceCulture);
            }
        }
        
        internal static string String_error_type {
            get {
                return ResourceManager.GetString("String_error_type", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_field_1_2_is_not {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_field_1_2_is_not", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_field_1_23_is_no {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_field_1_23_is_no", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_field_header_at_ {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_field_header_at_", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_field_header_at__1 {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_field_header_at_-1", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_file_appears_to_ {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_file_appears_to_", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_found_duplicates {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_found_duplicates", resourceCulture);
            }
        }
        
        internal static string String_error_validating_file_0_found_duplicates1 {
            get {
                return ResourceManager.GetString("String_error_validating_file_0_found_duplicates1", resourceCulture);
            }
        }
        
        internal static string String_error_when_2_or_more_rows_matched {
            get {
                return ResourceManager.GetString("String_error_when_2_or_more_rows_matched", resourceCulture);
            }
        }
        
        internal static string String_error_while_interrogating_constraint_0 {
            get {
                return ResourceManager.GetString("String_error_while_interrogating_constraint_0", resourceCulture);
            }
        }
        
        internal static string String_error_while_saving_database {
            get {
                return ResourceManager.GetString("String_error_while_saving_database", resourceCulture);
            }
        }
        
        internal static string String_error_with_column {
            get {
                return ResourceManager.GetString("String_error_with_column", resourceCulture);
            }
        }
        
        internal static string String_error_with_path_0 {
            get {
                return ResourceManager.GetString("String_error_with_path_0", resourceCulture);
            }
        }
        
        internal static string String_error_with_path_for_0_on_line_1_2334 {
            get {
                return ResourceManager.GetString("String_error_with_path_for_0_on_line_1_2334", resourceCulture);
            }
        }
        
        internal static string String_error_with_polyface_0_on_layer_1_for_lev {
            get {
                return ResourceManager.GetString("String_error_with_polyface_0_on_layer_1_for_lev", resourceCulture);
            }
        }
        
        internal static string String_error_with_polyface_0_on_layer_1_for_lev_2 {
            get {
                return ResourceManager.GetString("String_error_with_polyface_0_on_layer_1_for_lev-2", resourceCulture);
            }
        }
        
        internal static string String_error_with_polyface_0_on_layer_1_for_lev_3 {
            get {
                return ResourceManager.GetString("String_error_with_polyface_0_on_layer_1_for_lev-3", resourceCulture);
            }
        }
        
        internal static string String_error_with_polyface_0_on_layer_1_for_lev1 {
            get {
                return ResourceManager.GetString("String_error_with_polyface_0_on_layer_1_for_lev1", resourceCulture);
            }
        }
        
        internal static string String_error_with_polyface_0_on_layer_1_node_pa {
            get {
                return ResourceManager.GetString("String_error_with_polyface_0_on_layer_1_node_pa", resourceCulture);
            }
        }
        
        internal static string String_error_with_position_0_in_path_1_for_leve {
            get {
                return ResourceManager.GetString("String_error_with_position_0_in_path_1_for_leve", resourceCulture);
            }
        }
        
        internal static string String_error_with_position_0_in_path_1_for_leve_1 {
            get {
                return ResourceManager.GetString("String_error_with_position_0_in_path_1_for_leve-1", resourceCulture);
            }
        }
        
        internal static string String_error_with_referenced_custom_field_0 {
            get {
                return ResourceManager.GetString("String_error_with_referenced_custom_field_0", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format_c {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format_c", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format_c1 {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format_c1", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format_i {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format_i", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format_i1 {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format_i1", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format_s {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format_s", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_format_u {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_format_u", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_string_f {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_string_f", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_string_f1 {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_string_f1", resourceCulture);
            }
        }
        
        internal static string String_error_with_surpac_triangulation_string_f2 {
            get {
                return ResourceManager.GetString("String_error_with_surpac_triangulation_string_f2", resourceCulture);
            }
        }
        
        internal static string String_error_with_synchronisation_420422 {
            get {
                return ResourceManager.GetString("String_error_with_synchronisation_420422", resourceCulture);
            }
        }
        
        internal static string String_error_with_synchronisation_423043 {
            get {
                return ResourceManager.GetString("String_error_with_synchronisation_423043", resourceCulture);
            }
        }
        
        internal static string String_error_with_synchronisation_435196 {
            get {
                return ResourceManager.GetString("String_error_with_synchronisation_435196", resourceCulture);
            }
        }
        
        internal static string String_error_with_truck_0_for_haul_profile_id_1 {
            get {
                return ResourceManager.GetString("String_error_with_truck_0_for_haul_profile_id_1", resourceCulture);
            }
        }
        
        internal static string String_error_with_truck_01 {
            get {
                return ResourceManager.GetString("String_error_with_truck_01", resourceCulture);
            }
        }
        
        internal static string String_error_writing_data_to_file {
            get {
                return ResourceManager.GetString("String_error_writing_data_to_file", resourceCulture);
            }
        }
        
        internal static string String_error_writing_image_to_file {
            get {
                return ResourceManager.GetString("String_error_writing_image_to_file", resourceCulture);
            }
        }
        
        internal static string String_error_writing_image_to_file_0 {
            get {
                return ResourceManager.GetString("String_error_writing_image_to_file_0", resourceCulture);
            }
        }
        
        internal static string String_error_writing_pivot_grid_to_file {
            get {
                return ResourceManager.GetString("String_error_writing_pivot_grid_to_file", resourceCulture);
            }
        }
        
        internal static string String_error1 {
            get {
                return ResourceManager.GetString("String_error1", resourceCulture);
            }
        }
        
        internal static string String_error1brerror2 {
            get {
                return ResourceManager.GetString("String_error1brerror2", resourceCulture);
            }
        }
        
        internal static string String_errored_device {
            get {
                return ResourceManager.GetString("String_errored_device", resourceCulture);
            }
        }
        
        internal static string String_errors {
            get {
                return ResourceManager.GetString("String_errors", resourceCulture);
            }
        }
        
        internal static string String_errors_found_in_importing_schedule {
            get {
                return ResourceManager.GetString("String_errors_found_in_importing_schedule", resourceCulture);
            }
        }
        
        internal static string String_errors_found_in_xml_data_file_elements_c {
            get {
                return ResourceManager.GetString("String_errors_found_in_xml_data_file_elements_c", resourceCulture);
            }
        }
        
        internal static string String_errors_found_in_xml_data_file_elements_w {
            get {
                return ResourceManager.GetString("String_errors_found_in_xml_data_file_elements_w", resourceCulture);
            }
        }
        
        internal static string String_errors_in_sql_execution {
            get {
                return ResourceManager.GetString("String_errors_in_sql_execution", resourceCulture);
            }
        }
        
        internal static string String_errors_occurred_check_output_window {
            get {
                return ResourceManager.GetString("String_errors_occurred_check_output_window", resourceCulture);
            }
        }
        
        internal static string String_errors_occurred_processing_dataflow_0_bu {
            get {
                return ResourceManager.GetString("String_errors_occurred_processing_dataflow_0_bu", resourceCulture);
            }
        }
        
        internal static string String_errors_occurred_processing_dataflow_0_bu1 {
            get {
                return ResourceManager.GetString("String_errors_occurred_processing_dataflow_0_bu1", resourceCulture);
            }
        }
        
        internal static string String_errors_occurred_while_synchronising_scri {
            get {
                return ResourceManager.GetString("String_errors_occurred_while_synchronising_scri", resourceCulture);
            }
        }
        
        internal static string String_errors_were_detected_in_data_flow_0 {
            get {
                return ResourceManager.GetString("String_errors_were_detected_in_data_flow_0", resourceCulture);
            }
        }
        
        internal static string String_errors_were_detected_in_path_0_do_you_ {
            get {
                return ResourceManager.GetString("String_errors_were_detected_in_path_0_do_you_", resourceCulture);
            }
        }
        
        internal static string String_errors_were_detected_in_the_gantt_chart {
            get {
                return ResourceManager.GetString("String_errors_were_detected_in_the_gantt_chart", resourceCulture);
            }
        }
        
        internal static string String_errors_were_detected_in_the_selected_ran {
            get {
                return ResourceManager.GetString("String_errors_were_detected_in_the_selected_ran", resourceCulture);
            }
        }
        
        internal static string String_errors_were_detected_please_check_the_co {
            get {
                return ResourceManager.GetString("String_errors_were_detected_please_check_the_co", resourceCulture);
            }
        }
        
        internal static string String_errors_were_detected_when_compiling_scri {
            get {
                return ResourceManager.GetString("String_errors_were_detected_when_compiling_scri", resourceCulture);
            }
        }
    }
}
