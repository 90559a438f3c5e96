namespace NorsaLin.Common.Localisation
{
    internal partial class StringResources
    {
        internal static string String_errors_were_found_in_loading_0_1_2 => ResourceManager.GetString("String_errors_were_found_in_loading_0_1_2", resourceCulture);

        internal static string String_errors_were_found_in_loading_0_1_2_1 => ResourceManager.GetString("String_errors_were_found_in_loading_0_1_2-1", resourceCulture);

        internal static string String_errors_were_found_in_loading_data_table_ => ResourceManager.GetString("String_errors_were_found_in_loading_data_table_", resourceCulture);

        internal static string String_errors_were_found_in_loading_data_table__1 => ResourceManager.GetString("String_errors_were_found_in_loading_data_table_-1", resourceCulture);

        internal static string String_errors_were_found_in_saving_01_2 => ResourceManager.GetString("String_errors_were_found_in_saving_01_2", resourceCulture);

        internal static string String_errors_were_found_in_saving_01_2_1 => ResourceManager.GetString("String_errors_were_found_in_saving_01_2-1", resourceCulture);

        internal static string String_errors_were_found_in_saving_attribute_pr => ResourceManager.GetString("String_errors_were_found_in_saving_attribute_pr", resourceCulture);

        internal static string String_errors_were_found_in_saving_attribute_pr_1 => ResourceManager.GetString("String_errors_were_found_in_saving_attribute_pr-1", resourceCulture);

        internal static string String_errors_were_found_in_saving_data_table_l => ResourceManager.GetString("String_errors_were_found_in_saving_data_table_l", resourceCulture);

        internal static string String_errors_were_found_in_saving_data_table_l_1 => ResourceManager.GetString("String_errors_were_found_in_saving_data_table_l-1", resourceCulture);

        internal static string String_errors1 => ResourceManager.GetString("String_errors1", resourceCulture);

        internal static string String_español => ResourceManager.GetString("String_español", resourceCulture);

        internal static string String_estimated_hour_expiry_last_180_days_usag => ResourceManager.GetString("String_estimated_hour_expiry_last_180_days_usag", resourceCulture);

        internal static string String_estimated_hour_expiry_last_365_days_usag => ResourceManager.GetString("String_estimated_hour_expiry_last_365_days_usag", resourceCulture);

        internal static string String_estimated_hour_expiry_last_90_days_usage => ResourceManager.GetString("String_estimated_hour_expiry_last_90_days_usage", resourceCulture);

        internal static string String_estimated_time_left_0_seconds => ResourceManager.GetString("String_estimated_time_left_0_seconds", resourceCulture);

        internal static string String_estimated_time_remaining_0 => ResourceManager.GetString("String_estimated_time_remaining_0", resourceCulture);

        internal static string String_estimating_time_remaining => ResourceManager.GetString("String_estimating_time_remaining", resourceCulture);

        internal static string String_estimating_time_remaning => ResourceManager.GetString("String_estimating_time_remaning", resourceCulture);

        internal static string String_eti => ResourceManager.GetString("String_eti", resourceCulture);

        internal static string String_euclidean_transformation_should_only_be_ => ResourceManager.GetString("String_euclidean_transformation_should_only_be_", resourceCulture);

        internal static string String_evaluate_dependencies => ResourceManager.GetString("String_evaluate_dependencies", resourceCulture);

        internal static string String_event_0_1 => ResourceManager.GetString("String_event_0_1", resourceCulture);

        internal static string String_event_data => ResourceManager.GetString("String_event_data", resourceCulture);

        internal static string String_event_id => ResourceManager.GetString("String_event_id", resourceCulture);

        internal static string String_event_id1 => ResourceManager.GetString("String_event_id1", resourceCulture);

        internal static string String_event_log => ResourceManager.GetString("String_event_log", resourceCulture);

        internal static string String_event_log_viewer => ResourceManager.GetString("String_event_log_viewer", resourceCulture);

        internal static string String_event_logs => ResourceManager.GetString("String_event_logs", resourceCulture);

        internal static string String_event_logs_0 => ResourceManager.GetString("String_event_logs_0", resourceCulture);

        internal static string String_events => ResourceManager.GetString("String_events", resourceCulture);

        internal static string String_every => ResourceManager.GetString("String_every", resourceCulture);

        internal static string String_excavator_large => ResourceManager.GetString("String_excavator_large", resourceCulture);

        internal static string String_excel_972003_workbook_xls => ResourceManager.GetString("String_excel_972003_workbook_xls", resourceCulture);

        internal static string String_excel_972003_workbook_xls1 => ResourceManager.GetString("String_excel_972003_workbook_xls1", resourceCulture);

        internal static string String_excel_macroenabled_workbook_xlsm => ResourceManager.GetString("String_excel_macroenabled_workbook_xlsm", resourceCulture);

        internal static string String_excel_workbook_xlsx => ResourceManager.GetString("String_excel_workbook_xlsx", resourceCulture);

        internal static string String_excel_workbook_xlsx1 => ResourceManager.GetString("String_excel_workbook_xlsx1", resourceCulture);

        internal static string String_exception => ResourceManager.GetString("String_exception", resourceCulture);

        internal static string String_exception1 => ResourceManager.GetString("String_exception1", resourceCulture);

        internal static string String_exceptions => ResourceManager.GetString("String_exceptions", resourceCulture);

        internal static string String_exceptions1 => ResourceManager.GetString("String_exceptions1", resourceCulture);

        internal static string String_exclude_boundary_from_triangulation => ResourceManager.GetString("String_exclude_boundary_from_triangulation", resourceCulture);

        internal static string String_excluded_due_to_distance_limiting => ResourceManager.GetString("String_excluded_due_to_distance_limiting", resourceCulture);

        internal static string String_exclusive => ResourceManager.GetString("String_exclusive", resourceCulture);

        internal static string String_execute_f5 => ResourceManager.GetString("String_execute_f5", resourceCulture);

        internal static string String_executing_script_0 => ResourceManager.GetString("String_executing_script_0", resourceCulture);

        internal static string String_executive => ResourceManager.GetString("String_executive", resourceCulture);

        internal static string String_existing_design_element => ResourceManager.GetString("String_existing_design_element", resourceCulture);

        internal static string String_existing_design_elements => ResourceManager.GetString("String_existing_design_elements", resourceCulture);

        internal static string String_existing_hours => ResourceManager.GetString("String_existing_hours", resourceCulture);

        internal static string String_existing_item_with_same_name_will_not_be => ResourceManager.GetString("String_existing_item_with_same_name_will_not_be", resourceCulture);

        internal static string String_existing_node_does_not_exist_in_this_loo => ResourceManager.GetString("String_existing_node_does_not_exist_in_this_loo", resourceCulture);

        internal static string String_existing_node_does_not_exist_in_this_uni => ResourceManager.GetString("String_existing_node_does_not_exist_in_this_uni", resourceCulture);

        internal static string String_existing_password => ResourceManager.GetString("String_existing_password", resourceCulture);

        internal static string String_existing_password_is_not_correct => ResourceManager.GetString("String_existing_password_is_not_correct", resourceCulture);

        internal static string String_existing_unit_does_not_exist_in_this_uni => ResourceManager.GetString("String_existing_unit_does_not_exist_in_this_uni", resourceCulture);

        internal static string String_exit => ResourceManager.GetString("String_exit", resourceCulture);

        internal static string String_exiting => ResourceManager.GetString("String_exiting", resourceCulture);

        internal static string String_exp => ResourceManager.GetString("String_exp", resourceCulture);

        internal static string String_expand => ResourceManager.GetString("String_expand", resourceCulture);

        internal static string String_expand_0 => ResourceManager.GetString("String_expand_0", resourceCulture);

        internal static string String_expand_all => ResourceManager.GetString("String_expand_all", resourceCulture);

        internal static string String_expand_all_folders => ResourceManager.GetString("String_expand_all_folders", resourceCulture);

        internal static string String_expand_all_regions => ResourceManager.GetString("String_expand_all_regions", resourceCulture);

        internal static string String_expand_all_regions_1 => ResourceManager.GetString("String_expand_all_regions-1", resourceCulture);

        internal static string String_expand_field => ResourceManager.GetString("String_expand_field", resourceCulture);

        internal static string String_expand_folder_0 => ResourceManager.GetString("String_expand_folder_0", resourceCulture);

        internal static string String_expand_regions => ResourceManager.GetString("String_expand_regions", resourceCulture);

        internal static string String_expanded_paths => ResourceManager.GetString("String_expanded_paths", resourceCulture);

        internal static string String_expected_0_was_not_found_in_1 => ResourceManager.GetString("String_expected_0_was_not_found_in_1", resourceCulture);

        internal static string String_expected_0_was_not_found_in_11 => ResourceManager.GetString("String_expected_0_was_not_found_in_11", resourceCulture);

        internal static string String_expected_arguments_to_have_length_0_foun => ResourceManager.GetString("String_expected_arguments_to_have_length_0_foun", resourceCulture);

        internal static string String_expected_arguments_to_have_length_1_foun => ResourceManager.GetString("String_expected_arguments_to_have_length_1_foun", resourceCulture);

        internal static string String_expected_arguments_to_have_length_2_foun => ResourceManager.GetString("String_expected_arguments_to_have_length_2_foun", resourceCulture);

        internal static string String_expected_case_name_at_parameter_index_7 => ResourceManager.GetString("String_expected_case_name_at_parameter_index_7", resourceCulture);

        internal static string String_expected_data_byte_at_0 => ResourceManager.GetString("String_expected_data_byte_at_0", resourceCulture);

        internal static string String_expected_file_name => ResourceManager.GetString("String_expected_file_name", resourceCulture);

        internal static string String_expected_the_deswik_importer_dll_to_be_v => ResourceManager.GetString("String_expected_the_deswik_importer_dll_to_be_v", resourceCulture);

        internal static string String_expected_the_deswik_importer_dll_to_be_v_1 => ResourceManager.GetString("String_expected_the_deswik_importer_dll_to_be_v-1", resourceCulture);

        internal static string String_expected_the_micromine_binaries_to_be_ve => ResourceManager.GetString("String_expected_the_micromine_binaries_to_be_ve", resourceCulture);

        internal static string String_expected_the_micromine_binaries_to_be_ve_1 => ResourceManager.GetString("String_expected_the_micromine_binaries_to_be_ve-1", resourceCulture);

        internal static string String_expected_the_micromine_wrapper_to_be_ver => ResourceManager.GetString("String_expected_the_micromine_wrapper_to_be_ver", resourceCulture);

        internal static string String_expected_the_micromine_wrapper_to_be_ver_1 => ResourceManager.GetString("String_expected_the_micromine_wrapper_to_be_ver-1", resourceCulture);

        internal static string String_expected_the_same_number_of_points_as_th => ResourceManager.GetString("String_expected_the_same_number_of_points_as_th", resourceCulture);

        internal static string String_expected_to_find_data_header_for_vertice => ResourceManager.GetString("String_expected_to_find_data_header_for_vertice", resourceCulture);

        internal static string String_expected_to_find_data_header_in_guid_dat => ResourceManager.GetString("String_expected_to_find_data_header_in_guid_dat", resourceCulture);

        internal static string String_expected_to_find_guid_id_header_in_gui_d => ResourceManager.GetString("String_expected_to_find_guid_id_header_in_gui_d", resourceCulture);

        internal static string String_expected_to_find_header_for_unknown_laye => ResourceManager.GetString("String_expected_to_find_header_for_unknown_laye", resourceCulture);

        internal static string String_expected_to_find_info_or_point_header_at => ResourceManager.GetString("String_expected_to_find_info_or_point_header_at", resourceCulture);

        internal static string String_expected_to_find_point_header_at_0 => ResourceManager.GetString("String_expected_to_find_point_header_at_0", resourceCulture);

        internal static string String_expected_to_find_rotation_buffer_at_0 => ResourceManager.GetString("String_expected_to_find_rotation_buffer_at_0", resourceCulture);

        internal static string String_expected_value => ResourceManager.GetString("String_expected_value", resourceCulture);

        internal static string String_expecting_layer_header_at_0 => ResourceManager.GetString("String_expecting_layer_header_at_0", resourceCulture);

        internal static string String_expecting_next_info_header_at_0 => ResourceManager.GetString("String_expecting_next_info_header_at_0", resourceCulture);

        internal static string String_expecting_number_between_1_12 => ResourceManager.GetString("String_expecting_number_between_1_12", resourceCulture);

        internal static string String_expecting_number_between_1_12_1 => ResourceManager.GetString("String_expecting_number_between_1_12-1", resourceCulture);

        internal static string String_expecting_same_amount_of_generated_resul => ResourceManager.GetString("String_expecting_same_amount_of_generated_resul", resourceCulture);

        internal static string String_expecting_same_amount_of_generated_resul_1 => ResourceManager.GetString("String_expecting_same_amount_of_generated_resul-1", resourceCulture);

        internal static string String_expecting_same_amount_of_set_attributes_ => ResourceManager.GetString("String_expecting_same_amount_of_set_attributes_", resourceCulture);

        internal static string String_expecting_start_of_next_packet_at_0 => ResourceManager.GetString("String_expecting_start_of_next_packet_at_0", resourceCulture);

        internal static string String_expire_annual_network_license_sessions => ResourceManager.GetString("String_expire_annual_network_license_sessions", resourceCulture);

        internal static string String_expire_passkey => ResourceManager.GetString("String_expire_passkey", resourceCulture);

        internal static string String_expired => ResourceManager.GetString("String_expired", resourceCulture);

        internal static string String_expired_date => ResourceManager.GetString("String_expired_date", resourceCulture);

        internal static string String_expired_session => ResourceManager.GetString("String_expired_session", resourceCulture);

        internal static string String_expires => ResourceManager.GetString("String_expires", resourceCulture);

        internal static string String_expiry_0_1 => ResourceManager.GetString("String_expiry_0_1", resourceCulture);

        internal static string String_expiry_0_1_1 => ResourceManager.GetString("String_expiry_0_1-1", resourceCulture);

        internal static string String_exploded_doughnut => ResourceManager.GetString("String_exploded_doughnut", resourceCulture);

        internal static string String_exploded_pie => ResourceManager.GetString("String_exploded_pie", resourceCulture);

        internal static string String_exploded_pie_in_3d => ResourceManager.GetString("String_exploded_pie_in_3d", resourceCulture);

        internal static string String_explorer => ResourceManager.GetString("String_explorer", resourceCulture);

        internal static string String_export => ResourceManager.GetString("String_export", resourceCulture);

        internal static string String_export_0 => ResourceManager.GetString("String_export_0", resourceCulture);

        internal static string String_export_0_shapes => ResourceManager.GetString("String_export_0_shapes", resourceCulture);

        internal static string String_export_0_triangulations => ResourceManager.GetString("String_export_0_triangulations", resourceCulture);

        internal static string String_export_a_set_of_shapes => ResourceManager.GetString("String_export_a_set_of_shapes", resourceCulture);

        internal static string String_export_a_set_of_triangulations => ResourceManager.GetString("String_export_a_set_of_triangulations", resourceCulture);

        internal static string String_export_all_code_snippets => ResourceManager.GetString("String_export_all_code_snippets", resourceCulture);

        internal static string String_export_all_settings => ResourceManager.GetString("String_export_all_settings", resourceCulture);

        internal static string String_export_animation_images => ResourceManager.GetString("String_export_animation_images", resourceCulture);

        internal static string String_export_animation_video => ResourceManager.GetString("String_export_animation_video", resourceCulture);

        internal static string String_export_case => ResourceManager.GetString("String_export_case", resourceCulture);

        internal static string String_export_cases => ResourceManager.GetString("String_export_cases", resourceCulture);

        internal static string String_export_changes => ResourceManager.GetString("String_export_changes", resourceCulture);

        internal static string String_export_code_snippets => ResourceManager.GetString("String_export_code_snippets", resourceCulture);

        internal static string String_export_concurrent_license_usage => ResourceManager.GetString("String_export_concurrent_license_usage", resourceCulture);

        internal static string String_export_constraints => ResourceManager.GetString("String_export_constraints", resourceCulture);

        internal static string String_export_custom_fields => ResourceManager.GetString("String_export_custom_fields", resourceCulture);

        internal static string String_export_data => ResourceManager.GetString("String_export_data", resourceCulture);

        internal static string String_export_data_file_location => ResourceManager.GetString("String_export_data_file_location", resourceCulture);

        internal static string String_export_data_flow => ResourceManager.GetString("String_export_data_flow", resourceCulture);

        internal static string String_export_data_flow_paste_errors => ResourceManager.GetString("String_export_data_flow_paste_errors", resourceCulture);

        internal static string String_export_data_flow_task_errors => ResourceManager.GetString("String_export_data_flow_task_errors", resourceCulture);

        internal static string String_export_data_flows => ResourceManager.GetString("String_export_data_flows", resourceCulture);

        internal static string String_export_delays => ResourceManager.GetString("String_export_delays", resourceCulture);

        internal static string String_export_dependencies => ResourceManager.GetString("String_export_dependencies", resourceCulture);

        internal static string String_export_dependency => ResourceManager.GetString("String_export_dependency", resourceCulture);

        internal static string String_export_depth_buffer => ResourceManager.GetString("String_export_depth_buffer", resourceCulture);

        internal static string String_export_design_attributes => ResourceManager.GetString("String_export_design_attributes", resourceCulture);

        internal static string String_export_design_data => ResourceManager.GetString("String_export_design_data", resourceCulture);

        internal static string String_export_design_data_to_pdf => ResourceManager.GetString("String_export_design_data_to_pdf", resourceCulture);

        internal static string String_export_design_data_to_pdf_1 => ResourceManager.GetString("String_export_design_data_to_pdf-1", resourceCulture);

        internal static string String_export_design_ribbon => ResourceManager.GetString("String_export_design_ribbon", resourceCulture);

        internal static string String_export_design_to_pdf => ResourceManager.GetString("String_export_design_to_pdf", resourceCulture);

        internal static string String_export_destination_path => ResourceManager.GetString("String_export_destination_path", resourceCulture);

        internal static string String_export_destination_paths => ResourceManager.GetString("String_export_destination_paths", resourceCulture);

        internal static string String_export_detail => ResourceManager.GetString("String_export_detail", resourceCulture);

        internal static string String_export_dxf => ResourceManager.GetString("String_export_dxf", resourceCulture);

        internal static string String_export_dxf_design_files => ResourceManager.GetString("String_export_dxf_design_files", resourceCulture);

        internal static string String_export_equipment => ResourceManager.GetString("String_export_equipment", resourceCulture);

        internal static string String_export_equipment_schedule => ResourceManager.GetString("String_export_equipment_schedule", resourceCulture);

        internal static string String_export_errors => ResourceManager.GetString("String_export_errors", resourceCulture);

        internal static string String_export_eti => ResourceManager.GetString("String_export_eti", resourceCulture);

        internal static string String_export_eti_files => ResourceManager.GetString("String_export_eti_files", resourceCulture);

        internal static string String_export_field_statistics => ResourceManager.GetString("String_export_field_statistics", resourceCulture);

        internal static string String_export_fields => ResourceManager.GetString("String_export_fields", resourceCulture);

        internal static string String_export_files => ResourceManager.GetString("String_export_files", resourceCulture);

        internal static string String_export_gantt_chart_to_spreadsheet => ResourceManager.GetString("String_export_gantt_chart_to_spreadsheet", resourceCulture);

        internal static string String_export_gantt_chart_to_spreadsheet1 => ResourceManager.GetString("String_export_gantt_chart_to_spreadsheet1", resourceCulture);

        internal static string String_export_gantt_charts => ResourceManager.GetString("String_export_gantt_charts", resourceCulture);

        internal static string String_export_grid => ResourceManager.GetString("String_export_grid", resourceCulture);

        internal static string String_export_grid_has_been_relocated_it_can_be => ResourceManager.GetString("String_export_grid_has_been_relocated_it_can_be", resourceCulture);

        internal static string String_export_grouping => ResourceManager.GetString("String_export_grouping", resourceCulture);

        internal static string String_export_haul_profile_details => ResourceManager.GetString("String_export_haul_profile_details", resourceCulture);

        internal static string String_export_haul_profile_schedule_steps => ResourceManager.GetString("String_export_haul_profile_schedule_steps", resourceCulture);

        internal static string String_export_haul_profiles => ResourceManager.GetString("String_export_haul_profiles", resourceCulture);

        internal static string String_export_haul_profiles_to_layer => ResourceManager.GetString("String_export_haul_profiles_to_layer", resourceCulture);

        internal static string String_export_haulage_details => ResourceManager.GetString("String_export_haulage_details", resourceCulture);

        internal static string String_export_history => ResourceManager.GetString("String_export_history", resourceCulture);

        internal static string String_export_image => ResourceManager.GetString("String_export_image", resourceCulture);

        internal static string String_export_images => ResourceManager.GetString("String_export_images", resourceCulture);

        internal static string String_export_keyboard_settings => ResourceManager.GetString("String_export_keyboard_settings", resourceCulture);

        internal static string String_export_layer => ResourceManager.GetString("String_export_layer", resourceCulture);

        internal static string String_export_layer_triangulations => ResourceManager.GetString("String_export_layer_triangulations", resourceCulture);

        internal static string String_export_mappings => ResourceManager.GetString("String_export_mappings", resourceCulture);

        internal static string String_export_micromine_grid => ResourceManager.GetString("String_export_micromine_grid", resourceCulture);

        internal static string String_export_micromine_grids => ResourceManager.GetString("String_export_micromine_grids", resourceCulture);

        internal static string String_export_minex_reserve_numbers_to_csv => ResourceManager.GetString("String_export_minex_reserve_numbers_to_csv", resourceCulture);

        internal static string String_export_mode => ResourceManager.GetString("String_export_mode", resourceCulture);

        internal static string String_export_multiple_grids => ResourceManager.GetString("String_export_multiple_grids", resourceCulture);

        internal static string String_export_nodes_current_view => ResourceManager.GetString("String_export_nodes_current_view", resourceCulture);

        internal static string String_export_nodes_in_range => ResourceManager.GetString("String_export_nodes_in_range", resourceCulture);

        internal static string String_export_only_modified_solids => ResourceManager.GetString("String_export_only_modified_solids", resourceCulture);

        internal static string String_export_options => ResourceManager.GetString("String_export_options", resourceCulture);

        internal static string String_export_orders => ResourceManager.GetString("String_export_orders", resourceCulture);

        internal static string String_export_passkeys => ResourceManager.GetString("String_export_passkeys", resourceCulture);

        internal static string String_export_pdf => ResourceManager.GetString("String_export_pdf", resourceCulture);

        internal static string String_export_pivot_table_results => ResourceManager.GetString("String_export_pivot_table_results", resourceCulture);

        internal static string String_export_pivot_tables => ResourceManager.GetString("String_export_pivot_tables", resourceCulture);

        internal static string String_export_pivot_tables_results => ResourceManager.GetString("String_export_pivot_tables_results", resourceCulture);

        internal static string String_export_points_and_segments => ResourceManager.GetString("String_export_points_and_segments", resourceCulture);

        internal static string String_export_post_schedule_tasks => ResourceManager.GetString("String_export_post_schedule_tasks", resourceCulture);

        internal static string String_export_profile_images => ResourceManager.GetString("String_export_profile_images", resourceCulture);

        internal static string String_export_programs => ResourceManager.GetString("String_export_programs", resourceCulture);

        internal static string String_export_ranges => ResourceManager.GetString("String_export_ranges", resourceCulture);

        internal static string String_export_rename_mappings => ResourceManager.GetString("String_export_rename_mappings", resourceCulture);

        internal static string String_export_report_data => ResourceManager.GetString("String_export_report_data", resourceCulture);

        internal static string String_export_reporting_levels => ResourceManager.GetString("String_export_reporting_levels", resourceCulture);

        internal static string String_export_results => ResourceManager.GetString("String_export_results", resourceCulture);

        internal static string String_export_results1 => ResourceManager.GetString("String_export_results1", resourceCulture);

        internal static string String_export_rule => ResourceManager.GetString("String_export_rule", resourceCulture);

        internal static string String_export_rules => ResourceManager.GetString("String_export_rules", resourceCulture);

        internal static string String_export_saved_field_values_list => ResourceManager.GetString("String_export_saved_field_values_list", resourceCulture);

        internal static string String_export_saved_file_list => ResourceManager.GetString("String_export_saved_file_list", resourceCulture);

        internal static string String_export_saved_node_list => ResourceManager.GetString("String_export_saved_node_list", resourceCulture);

        internal static string String_export_schedule => ResourceManager.GetString("String_export_schedule", resourceCulture);

        internal static string String_export_schedule_data => ResourceManager.GetString("String_export_schedule_data", resourceCulture);

        internal static string String_export_script => ResourceManager.GetString("String_export_script", resourceCulture);

        internal static string String_export_setting => ResourceManager.GetString("String_export_setting", resourceCulture);

        internal static string String_export_settings => ResourceManager.GetString("String_export_settings", resourceCulture);

        internal static string String_export_shapes => ResourceManager.GetString("String_export_shapes", resourceCulture);

        internal static string String_export_simulated_truck_data => ResourceManager.GetString("String_export_simulated_truck_data", resourceCulture);

        internal static string String_export_solid => ResourceManager.GetString("String_export_solid", resourceCulture);
    }
}
