namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_the_cloud_licensing_server_is_under_main_1 {
            get {
                return ResourceManager.GetString("String_the_cloud_licensing_server_is_under_main-1", resourceCulture);
            }
        }
        
        internal static string String_the_cloud_passkey_is_currently_in_use {
            get {
                return ResourceManager.GetString("String_the_cloud_passkey_is_currently_in_use", resourceCulture);
            }
        }
        
        internal static string String_the_cloud_passkey_is_invalid {
            get {
                return ResourceManager.GetString("String_the_cloud_passkey_is_invalid", resourceCulture);
            }
        }
        
        internal static string String_the_coefficient_of_traction_0_and_the_tr {
            get {
                return ResourceManager.GetString("String_the_coefficient_of_traction_0_and_the_tr", resourceCulture);
            }
        }
        
        internal static string String_the_coefficient_of_traction_0_is_not_suf {
            get {
                return ResourceManager.GetString("String_the_coefficient_of_traction_0_is_not_suf", resourceCulture);
            }
        }
        
        internal static string String_the_collection_already_contains_an_item_ {
            get {
                return ResourceManager.GetString("String_the_collection_already_contains_an_item_", resourceCulture);
            }
        }
        
        internal static string String_the_colour_index_0_is_less_than_0 {
            get {
                return ResourceManager.GetString("String_the_colour_index_0_is_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_the_computer_was_put_into_a_suspend_mode {
            get {
                return ResourceManager.GetString("String_the_computer_was_put_into_a_suspend_mode", resourceCulture);
            }
        }
        
        internal static string String_the_contour_contains_too_many_z_levels {
            get {
                return ResourceManager.GetString("String_the_contour_contains_too_many_z_levels", resourceCulture);
            }
        }
        
        internal static string String_the_current_completed_percentage_of_the_ {
            get {
                return ResourceManager.GetString("String_the_current_completed_percentage_of_the_", resourceCulture);
            }
        }
        
        internal static string String_the_current_data_table_is_locked_and_the {
            get {
                return ResourceManager.GetString("String_the_current_data_table_is_locked_and_the", resourceCulture);
            }
        }
        
        internal static string String_the_current_date_of_the_animation {
            get {
                return ResourceManager.GetString("String_the_current_date_of_the_animation", resourceCulture);
            }
        }
        
        internal static string String_the_current_date_of_the_schedule {
            get {
                return ResourceManager.GetString("String_the_current_date_of_the_schedule", resourceCulture);
            }
        }
        
        internal static string String_the_current_date_of_the_schedule_during_ {
            get {
                return ResourceManager.GetString("String_the_current_date_of_the_schedule_during_", resourceCulture);
            }
        }
        
        internal static string String_the_current_date_of_the_schedule_during__1 {
            get {
                return ResourceManager.GetString("String_the_current_date_of_the_schedule_during_-1", resourceCulture);
            }
        }
        
        internal static string String_the_current_element_being_evaluated {
            get {
                return ResourceManager.GetString("String_the_current_element_being_evaluated", resourceCulture);
            }
        }
        
        internal static string String_the_current_extruded_development_tunnel_ {
            get {
                return ResourceManager.GetString("String_the_current_extruded_development_tunnel_", resourceCulture);
            }
        }
        
        internal static string String_the_current_field_map_name {
            get {
                return ResourceManager.GetString("String_the_current_field_map_name", resourceCulture);
            }
        }
        
        internal static string String_the_current_filled_percentage_of_the_des {
            get {
                return ResourceManager.GetString("String_the_current_filled_percentage_of_the_des", resourceCulture);
            }
        }
        
        internal static string String_the_current_node_being_evaluated {
            get {
                return ResourceManager.GetString("String_the_current_node_being_evaluated", resourceCulture);
            }
        }
        
        internal static string String_the_current_range_map_name {
            get {
                return ResourceManager.GetString("String_the_current_range_map_name", resourceCulture);
            }
        }
        
        internal static string String_the_current_table_parameter_is_locked_an {
            get {
                return ResourceManager.GetString("String_the_current_table_parameter_is_locked_an", resourceCulture);
            }
        }
        
        internal static string String_the_current_z_height_at_the_selected_pos {
            get {
                return ResourceManager.GetString("String_the_current_z_height_at_the_selected_pos", resourceCulture);
            }
        }
        
        internal static string String_the_cut_id_of_the_current_extruded_devel {
            get {
                return ResourceManager.GetString("String_the_cut_id_of_the_current_extruded_devel", resourceCulture);
            }
        }
        
        internal static string String_the_dat_file_is_not_at_the_specified_loc {
            get {
                return ResourceManager.GetString("String_the_dat_file_is_not_at_the_specified_loc", resourceCulture);
            }
        }
        
        internal static string String_the_data_type_of_the_calendar_start_date {
            get {
                return ResourceManager.GetString("String_the_data_type_of_the_calendar_start_date", resourceCulture);
            }
        }
        
        internal static string String_the_database_did_not_attach_correctly_an {
            get {
                return ResourceManager.GetString("String_the_database_did_not_attach_correctly_an", resourceCulture);
            }
        }
        
        internal static string String_the_database_is_in_large_model_mode_to_e {
            get {
                return ResourceManager.GetString("String_the_database_is_in_large_model_mode_to_e", resourceCulture);
            }
        }
        
        internal static string String_the_default_segment_code_must_be_specifi {
            get {
                return ResourceManager.GetString("String_the_default_segment_code_must_be_specifi", resourceCulture);
            }
        }
        
        internal static string String_the_delete_operation_was_unable_to_proce {
            get {
                return ResourceManager.GetString("String_the_delete_operation_was_unable_to_proce", resourceCulture);
            }
        }
        
        internal static string String_the_destination_label_of_the_schedule_st {
            get {
                return ResourceManager.GetString("String_the_destination_label_of_the_schedule_st", resourceCulture);
            }
        }
        
        internal static string String_the_destination_path_must_be_empty {
            get {
                return ResourceManager.GetString("String_the_destination_path_must_be_empty", resourceCulture);
            }
        }
        
        internal static string String_the_destination_paths_applies_to_source_ {
            get {
                return ResourceManager.GetString("String_the_destination_paths_applies_to_source_", resourceCulture);
            }
        }
        
        internal static string String_the_destination_percentage_filled_of_the {
            get {
                return ResourceManager.GetString("String_the_destination_percentage_filled_of_the", resourceCulture);
            }
        }
        
        internal static string String_the_destination_quantity_of_the_schedule {
            get {
                return ResourceManager.GetString("String_the_destination_quantity_of_the_schedule", resourceCulture);
            }
        }
        
        internal static string String_the_destination_table_on_the_scheduling_ {
            get {
                return ResourceManager.GetString("String_the_destination_table_on_the_scheduling_", resourceCulture);
            }
        }
        
        internal static string String_the_device_is_close_to_requiring_replace {
            get {
                return ResourceManager.GetString("String_the_device_is_close_to_requiring_replace", resourceCulture);
            }
        }
        
        internal static string String_the_device_synchronisation_is_close_to_e {
            get {
                return ResourceManager.GetString("String_the_device_synchronisation_is_close_to_e", resourceCulture);
            }
        }
        
        internal static string String_the_direction_vector_has_a_length_of_zer {
            get {
                return ResourceManager.GetString("String_the_direction_vector_has_a_length_of_zer", resourceCulture);
            }
        }
        
        internal static string String_the_document_corresponding_to_the_select {
            get {
                return ResourceManager.GetString("String_the_document_corresponding_to_the_select", resourceCulture);
            }
        }
        
        internal static string String_the_double_value_for_0_is_1_this_indicat {
            get {
                return ResourceManager.GetString("String_the_double_value_for_0_is_1_this_indicat", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_anydesk_is_not {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_anydesk_is_not", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_anydesk_is_not_1 {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_anydesk_is_not-1", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_mencoder_is_no {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_mencoder_is_no", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_mencoder_is_no_1 {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_mencoder_is_no-1", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_teamviewer_is_ {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_teamviewer_is_", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_teamviewer_is__1 {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_teamviewer_is_-1", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_teamviewer_is__2 {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_teamviewer_is_-2", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_vsperf_is_not_ {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_vsperf_is_not_", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_vsperf_is_not__1 {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_vsperf_is_not_-1", resourceCulture);
            }
        }
        
        internal static string String_the_downloaded_version_of_vsperf_is_not__2 {
            get {
                return ResourceManager.GetString("String_the_downloaded_version_of_vsperf_is_not_-2", resourceCulture);
            }
        }
        
        internal static string String_the_dumping_time_in_minutes_of_the_truck {
            get {
                return ResourceManager.GetString("String_the_dumping_time_in_minutes_of_the_truck", resourceCulture);
            }
        }
        
        internal static string String_the_efficiency_factor_of_the_truck_of_th {
            get {
                return ResourceManager.GetString("String_the_efficiency_factor_of_the_truck_of_th", resourceCulture);
            }
        }
        
        internal static string String_the_empty_weight_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_the_empty_weight_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_the_end_date_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_end_date_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_end_date_of_this_scenario {
            get {
                return ResourceManager.GetString("String_the_end_date_of_this_scenario", resourceCulture);
            }
        }
        
        internal static string String_the_equipment_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_equipment_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_equipment_of_the_schedule_step_1 {
            get {
                return ResourceManager.GetString("String_the_equipment_of_the_schedule_step-1", resourceCulture);
            }
        }
        
        internal static string String_the_equipment_operating_time_in_hours_of {
            get {
                return ResourceManager.GetString("String_the_equipment_operating_time_in_hours_of", resourceCulture);
            }
        }
        
        internal static string String_the_equipment_operating_time_in_hours_of_1 {
            get {
                return ResourceManager.GetString("String_the_equipment_operating_time_in_hours_of-1", resourceCulture);
            }
        }
        
        internal static string String_the_equipments_cumulative_operating_time {
            get {
                return ResourceManager.GetString("String_the_equipments_cumulative_operating_time", resourceCulture);
            }
        }
        
        internal static string String_the_equipments_source_path_must_be_empty {
            get {
                return ResourceManager.GetString("String_the_equipments_source_path_must_be_empty", resourceCulture);
            }
        }
        
        internal static string String_the_expected_0_triangulations_were_not_c {
            get {
                return ResourceManager.GetString("String_the_expected_0_triangulations_were_not_c", resourceCulture);
            }
        }
        
        internal static string String_the_export_of_wireframe_data_will_contin {
            get {
                return ResourceManager.GetString("String_the_export_of_wireframe_data_will_contin", resourceCulture);
            }
        }
        
        internal static string String_the_feedback_service_is_unreachable {
            get {
                return ResourceManager.GetString("String_the_feedback_service_is_unreachable", resourceCulture);
            }
        }
        
        internal static string String_the_field_map_0_is_not_active {
            get {
                return ResourceManager.GetString("String_the_field_map_0_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_the_field_set_already_contains_a_field_w {
            get {
                return ResourceManager.GetString("String_the_field_set_already_contains_a_field_w", resourceCulture);
            }
        }
        
        internal static string String_the_final_grid_contains_no_points {
            get {
                return ResourceManager.GetString("String_the_final_grid_contains_no_points", resourceCulture);
            }
        }
        
        internal static string String_the_final_grid_has_not_been_created_corr {
            get {
                return ResourceManager.GetString("String_the_final_grid_has_not_been_created_corr", resourceCulture);
            }
        }
        
        internal static string String_the_first_point_on_the_trucks_rimpull_cu {
            get {
                return ResourceManager.GetString("String_the_first_point_on_the_trucks_rimpull_cu", resourceCulture);
            }
        }
        
        internal static string String_the_folder_is_already_a_part_of_another_ {
            get {
                return ResourceManager.GetString("String_the_folder_is_already_a_part_of_another_", resourceCulture);
            }
        }
        
        internal static string String_the_folder_is_already_contained_in_anoth {
            get {
                return ResourceManager.GetString("String_the_folder_is_already_contained_in_anoth", resourceCulture);
            }
        }
        
        internal static string String_the_following_fields_are_not_supported_f {
            get {
                return ResourceManager.GetString("String_the_following_fields_are_not_supported_f", resourceCulture);
            }
        }
        
        internal static string String_the_following_fields_are_not_supported_f_1 {
            get {
                return ResourceManager.GetString("String_the_following_fields_are_not_supported_f-1", resourceCulture);
            }
        }
        
        internal static string String_the_following_triangulation_failed_0 {
            get {
                return ResourceManager.GetString("String_the_following_triangulation_failed_0", resourceCulture);
            }
        }
        
        internal static string String_the_following_triangulations_failed_0 {
            get {
                return ResourceManager.GetString("String_the_following_triangulations_failed_0", resourceCulture);
            }
        }
        
        internal static string String_the_force_on_the_truck_is_zero {
            get {
                return ResourceManager.GetString("String_the_force_on_the_truck_is_zero", resourceCulture);
            }
        }
        
        internal static string String_the_format_string_is_invalid {
            get {
                return ResourceManager.GetString("String_the_format_string_is_invalid", resourceCulture);
            }
        }
        
        internal static string String_the_full_weight_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_the_full_weight_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_the_full_weight_must_be_greater_than_emp {
            get {
                return ResourceManager.GetString("String_the_full_weight_must_be_greater_than_emp", resourceCulture);
            }
        }
        
        internal static string String_the_grid_file_prefix {
            get {
                return ResourceManager.GetString("String_the_grid_file_prefix", resourceCulture);
            }
        }
        
        internal static string String_the_grouping_value_of_the_task {
            get {
                return ResourceManager.GetString("String_the_grouping_value_of_the_task", resourceCulture);
            }
        }
        
        internal static string String_the_handle_of_the_current_element_being_ {
            get {
                return ResourceManager.GetString("String_the_handle_of_the_current_element_being_", resourceCulture);
            }
        }
        
        internal static string String_the_handle_of_the_spatial_data_of_the_de {
            get {
                return ResourceManager.GetString("String_the_handle_of_the_spatial_data_of_the_de", resourceCulture);
            }
        }
        
        internal static string String_the_horizon_set_already_contains_a_horiz {
            get {
                return ResourceManager.GetString("String_the_horizon_set_already_contains_a_horiz", resourceCulture);
            }
        }
        
        internal static string String_the_hourly_rate_of_the_equipment_of_the_ {
            get {
                return ResourceManager.GetString("String_the_hourly_rate_of_the_equipment_of_the_", resourceCulture);
            }
        }
        
        internal static string String_the_id_of_the_current_haul_profile {
            get {
                return ResourceManager.GetString("String_the_id_of_the_current_haul_profile", resourceCulture);
            }
        }
        
        internal static string String_the_index_count_must_be_multiple_by_3 {
            get {
                return ResourceManager.GetString("String_the_index_count_must_be_multiple_by_3", resourceCulture);
            }
        }
        
        internal static string String_the_index_count_must_be_multiple_by_3_at {
            get {
                return ResourceManager.GetString("String_the_index_count_must_be_multiple_by_3_at", resourceCulture);
            }
        }
        
        internal static string String_the_initial_state_percentage_of_the_sour {
            get {
                return ResourceManager.GetString("String_the_initial_state_percentage_of_the_sour", resourceCulture);
            }
        }
        
        internal static string String_the_input_table_data_contains_0_inconsis {
            get {
                return ResourceManager.GetString("String_the_input_table_data_contains_0_inconsis", resourceCulture);
            }
        }
        
        internal static string String_the_input_table_data_contains_0_invalid_ {
            get {
                return ResourceManager.GetString("String_the_input_table_data_contains_0_invalid_", resourceCulture);
            }
        }
        
        internal static string String_the_input_table_data_contains_0_invalid__1 {
            get {
                return ResourceManager.GetString("String_the_input_table_data_contains_0_invalid_-1", resourceCulture);
            }
        }
        
        internal static string String_the_input_table_data_contains_1_inconsis {
            get {
                return ResourceManager.GetString("String_the_input_table_data_contains_1_inconsis", resourceCulture);
            }
        }
        
        internal static string String_the_input_table_data_contains_1_invalid_ {
            get {
                return ResourceManager.GetString("String_the_input_table_data_contains_1_invalid_", resourceCulture);
            }
        }
        
        internal static string String_the_input_table_data_contains_1_invalid__1 {
            get {
                return ResourceManager.GetString("String_the_input_table_data_contains_1_invalid_-1", resourceCulture);
            }
        }
        
        internal static string String_the_item_is_already_a_part_of_another_co {
            get {
                return ResourceManager.GetString("String_the_item_is_already_a_part_of_another_co", resourceCulture);
            }
        }
        
        internal static string String_the_item_is_already_a_part_of_another_fo {
            get {
                return ResourceManager.GetString("String_the_item_is_already_a_part_of_another_fo", resourceCulture);
            }
        }
        
        internal static string String_the_item_will_be_renamed {
            get {
                return ResourceManager.GetString("String_the_item_will_be_renamed", resourceCulture);
            }
        }
        
        internal static string String_the_last_point_on_the_trucks_retard_curv {
            get {
                return ResourceManager.GetString("String_the_last_point_on_the_trucks_retard_curv", resourceCulture);
            }
        }
        
        internal static string String_the_last_point_on_the_trucks_rimpull_cur {
            get {
                return ResourceManager.GetString("String_the_last_point_on_the_trucks_rimpull_cur", resourceCulture);
            }
        }
        
        internal static string String_the_layer_containing_the_current_element {
            get {
                return ResourceManager.GetString("String_the_layer_containing_the_current_element", resourceCulture);
            }
        }
        
        internal static string String_the_layer_containing_the_spatial_data_of {
            get {
                return ResourceManager.GetString("String_the_layer_containing_the_spatial_data_of", resourceCulture);
            }
        }
        
        internal static string String_the_length_of_the_file_name_is_too_long {
            get {
                return ResourceManager.GetString("String_the_length_of_the_file_name_is_too_long", resourceCulture);
            }
        }
        
        internal static string String_the_level_0_has_already_been_added_to_th {
            get {
                return ResourceManager.GetString("String_the_level_0_has_already_been_added_to_th", resourceCulture);
            }
        }
        
        internal static string String_the_level_bulk_editor_is_for_renaming_an {
            get {
                return ResourceManager.GetString("String_the_level_bulk_editor_is_for_renaming_an", resourceCulture);
            }
        }
        
        internal static string String_the_levels_specified_are_no_longer_compa {
            get {
                return ResourceManager.GetString("String_the_levels_specified_are_no_longer_compa", resourceCulture);
            }
        }
        
        internal static string String_the_license_administrator_appears_to_be_ {
            get {
                return ResourceManager.GetString("String_the_license_administrator_appears_to_be_", resourceCulture);
            }
        }
        
        internal static string String_the_license_administrator_appears_to_be__1 {
            get {
                return ResourceManager.GetString("String_the_license_administrator_appears_to_be_-1", resourceCulture);
            }
        }
        
        internal static string String_the_license_is_almost_out_of_hours {
            get {
                return ResourceManager.GetString("String_the_license_is_almost_out_of_hours", resourceCulture);
            }
        }
        
        internal static string String_the_licensing_system_appears_to_be_in_us {
            get {
                return ResourceManager.GetString("String_the_licensing_system_appears_to_be_in_us", resourceCulture);
            }
        }
        
        internal static string String_the_licensing_system_appears_to_be_in_us_1 {
            get {
                return ResourceManager.GetString("String_the_licensing_system_appears_to_be_in_us-1", resourceCulture);
            }
        }
        
        internal static string String_the_licensing_system_appears_to_be_in_us_2 {
            get {
                return ResourceManager.GetString("String_the_licensing_system_appears_to_be_in_us-2", resourceCulture);
            }
        }
        
        internal static string String_the_limited_list_will_be_automatically_p {
            get {
                return ResourceManager.GetString("String_the_limited_list_will_be_automatically_p", resourceCulture);
            }
        }
        
        internal static string String_the_loading_time_in_minutes_of_the_truck {
            get {
                return ResourceManager.GetString("String_the_loading_time_in_minutes_of_the_truck", resourceCulture);
            }
        }
        
        internal static string String_the_maximum_number_of_trucks_available_t {
            get {
                return ResourceManager.GetString("String_the_maximum_number_of_trucks_available_t", resourceCulture);
            }
        }
        
        internal static string String_the_maximum_z_value_of_the_haul_profile_ {
            get {
                return ResourceManager.GetString("String_the_maximum_z_value_of_the_haul_profile_", resourceCulture);
            }
        }
        
        internal static string String_the_method_or_operation_is_not_implement {
            get {
                return ResourceManager.GetString("String_the_method_or_operation_is_not_implement", resourceCulture);
            }
        }
        
        internal static string String_the_microsoft_visual_c_2013_0_redistribu {
            get {
                return ResourceManager.GetString("String_the_microsoft_visual_c_2013_0_redistribu", resourceCulture);
            }
        }
        
        internal static string String_the_microsoft_visual_c_2013_0_redistribu_1 {
            get {
                return ResourceManager.GetString("String_the_microsoft_visual_c_2013_0_redistribu-1", resourceCulture);
            }
        }
        
        internal static string String_the_microsoft_visual_c_2019_x64_redistri {
            get {
                return ResourceManager.GetString("String_the_microsoft_visual_c_2019_x64_redistri", resourceCulture);
            }
        }
        
        internal static string String_the_minimum_contour_z_is_greater_than_th {
            get {
                return ResourceManager.GetString("String_the_minimum_contour_z_is_greater_than_th", resourceCulture);
            }
        }
        
        internal static string String_the_minimum_grid_z_is_greater_than_the_m {
            get {
                return ResourceManager.GetString("String_the_minimum_grid_z_is_greater_than_the_m", resourceCulture);
            }
        }
        
        internal static string String_the_minimum_number_of_trucks_available_t {
            get {
                return ResourceManager.GetString("String_the_minimum_number_of_trucks_available_t", resourceCulture);
            }
        }
        
        internal static string String_the_minimum_z_value_of_the_haul_profile_ {
            get {
                return ResourceManager.GetString("String_the_minimum_z_value_of_the_haul_profile_", resourceCulture);
            }
        }
        
        internal static string String_the_name_of_the_file_that_is_currently_b {
            get {
                return ResourceManager.GetString("String_the_name_of_the_file_that_is_currently_b", resourceCulture);
            }
        }
        
        internal static string String_the_name_of_the_file_without_the_extensi {
            get {
                return ResourceManager.GetString("String_the_name_of_the_file_without_the_extensi", resourceCulture);
            }
        }
        
        internal static string String_the_name_of_the_layer_the_current_deswik {
            get {
                return ResourceManager.GetString("String_the_name_of_the_layer_the_current_deswik", resourceCulture);
            }
        }
        
        internal static string String_the_name_of_the_layer_the_current_microm {
            get {
                return ResourceManager.GetString("String_the_name_of_the_layer_the_current_microm", resourceCulture);
            }
        }
        
        internal static string String_the_name_of_the_layer_the_current_spryla {
            get {
                return ResourceManager.GetString("String_the_name_of_the_layer_the_current_spryla", resourceCulture);
            }
        }
        
        internal static string String_the_node_0_was_added_but_not_found_in_tr {
            get {
                return ResourceManager.GetString("String_the_node_0_was_added_but_not_found_in_tr", resourceCulture);
            }
        }
        
        internal static string String_the_number_of_coefficients_passed_in_to_ {
            get {
                return ResourceManager.GetString("String_the_number_of_coefficients_passed_in_to_", resourceCulture);
            }
        }
        
        internal static string String_the_number_of_dependencies_generated_exc {
            get {
                return ResourceManager.GetString("String_the_number_of_dependencies_generated_exc", resourceCulture);
            }
        }
        
        internal static string String_the_number_of_design_elements_selected_0 {
            get {
                return ResourceManager.GetString("String_the_number_of_design_elements_selected_0", resourceCulture);
            }
        }
        
        internal static string String_the_number_of_the_equipment_of_the_sched {
            get {
                return ResourceManager.GetString("String_the_number_of_the_equipment_of_the_sched", resourceCulture);
            }
        }
        
        internal static string String_the_number_of_truck_loads_required_for_t {
            get {
                return ResourceManager.GetString("String_the_number_of_truck_loads_required_for_t", resourceCulture);
            }
        }
        
        internal static string String_the_oneway_distance_in_feet_of_the_haul_ {
            get {
                return ResourceManager.GetString("String_the_oneway_distance_in_feet_of_the_haul_", resourceCulture);
            }
        }
        
        internal static string String_the_oneway_distance_in_metres_of_the_hau {
            get {
                return ResourceManager.GetString("String_the_oneway_distance_in_metres_of_the_hau", resourceCulture);
            }
        }
        
        internal static string String_the_oneway_xy_plan_view_distance_in_feet {
            get {
                return ResourceManager.GetString("String_the_oneway_xy_plan_view_distance_in_feet", resourceCulture);
            }
        }
        
        internal static string String_the_oneway_xy_plan_view_distance_in_metr {
            get {
                return ResourceManager.GetString("String_the_oneway_xy_plan_view_distance_in_metr", resourceCulture);
            }
        }
        
        internal static string String_the_open {
            get {
                return ResourceManager.GetString("String_the_open", resourceCulture);
            }
        }
        
        internal static string String_the_original_grid_contains_no_points {
            get {
                return ResourceManager.GetString("String_the_original_grid_contains_no_points", resourceCulture);
            }
        }
        
        internal static string String_the_original_grid_has_not_been_created_c {
            get {
                return ResourceManager.GetString("String_the_original_grid_has_not_been_created_c", resourceCulture);
            }
        }
        
        internal static string String_the_output_schedule_is_not_up_to_date_pl {
            get {
                return ResourceManager.GetString("String_the_output_schedule_is_not_up_to_date_pl", resourceCulture);
            }
        }
        
        internal static string String_the_path_of_the_haulage_attach_rule_for_ {
            get {
                return ResourceManager.GetString("String_the_path_of_the_haulage_attach_rule_for_", resourceCulture);
            }
        }
        
        internal static string String_the_path_of_the_haulage_detach_rule_for_ {
            get {
                return ResourceManager.GetString("String_the_path_of_the_haulage_detach_rule_for_", resourceCulture);
            }
        }
        
        internal static string String_the_pattern_must_include_an_index_placeh {
            get {
                return ResourceManager.GetString("String_the_pattern_must_include_an_index_placeh", resourceCulture);
            }
        }

        internal static string String_the_payload_of_the_truck_set_up_with_the {
            get {
                return ResourceManager.GetString("String_the_payload_of_the_truck_set_up_with_the", resourceCulture);
            }
        }
        
        internal static string String_the_planned_destination_quantity_of_the_ {
            get {
                return ResourceManager.GetString("String_the_planned_destination_quantity_of_the_", resourceCulture);
            }
        }
        
        internal static string String_the_point_currently_being_evaluated {
            get {
                return ResourceManager.GetString("String_the_point_currently_being_evaluated", resourceCulture);
            }
        }
        
        internal static string String_the_position_bulk_editor_is_for_renaming {
            get {
                return ResourceManager.GetString("String_the_position_bulk_editor_is_for_renaming", resourceCulture);
            }
        }
        
        internal static string String_the_norsalin_software_licensing_ {
            get {
                return ResourceManager.GetString("String_the_norsalin_software_licensing_", resourceCulture);
            }
        }
        
        internal static string String_the_norsalin_software_licensing__1 {
            get {
                return ResourceManager.GetString("String_the_norsalin_software_licensing_-1", resourceCulture);
            }
        }
        
        internal static string String_the_predecessor_node_being_evaluated {
            get {
                return ResourceManager.GetString("String_the_predecessor_node_being_evaluated", resourceCulture);
            }
        }
        
        internal static string String_the_prescheduled_percentage_of_the_desti {
            get {
                return ResourceManager.GetString("String_the_prescheduled_percentage_of_the_desti", resourceCulture);
            }
        }
        
        internal static string String_the_process_0_is_selected_in_the_predece {
            get {
                return ResourceManager.GetString("String_the_process_0_is_selected_in_the_predece", resourceCulture);
            }
        }
        
        internal static string String_the_process_bulk_editor_is_for_renaming_ {
            get {
                return ResourceManager.GetString("String_the_process_bulk_editor_is_for_renaming_", resourceCulture);
            }
        }
        
        internal static string String_the_process_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_process_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_process_of_the_schedule_step_1 {
            get {
                return ResourceManager.GetString("String_the_process_of_the_schedule_step-1", resourceCulture);
            }
        }
        
        internal static string String_the_process_of_the_source_node {
            get {
                return ResourceManager.GetString("String_the_process_of_the_source_node", resourceCulture);
            }
        }
        
        internal static string String_the_process_of_the_task {
            get {
                return ResourceManager.GetString("String_the_process_of_the_task", resourceCulture);
            }
        }
        
        internal static string String_the_process_of_the_task_node {
            get {
                return ResourceManager.GetString("String_the_process_of_the_task_node", resourceCulture);
            }
        }
        
        internal static string String_the_processes_0_1_2_are_selected_in_the {
            get {
                return ResourceManager.GetString("String_the_processes_0_1_2_are_selected_in_the", resourceCulture);
            }
        }
        
        internal static string String_the_processes_0_1_2_are_selected_in_the_ {
            get {
                return ResourceManager.GetString("String_the_processes_0_1_2_are_selected_in_the_", resourceCulture);
            }
        }
        
        internal static string String_the_processes_0_1_are_selected_in_the_pr {
            get {
                return ResourceManager.GetString("String_the_processes_0_1_are_selected_in_the_pr", resourceCulture);
            }
        }
        
        internal static string String_the_project_culture_0_is_not_same_as_the {
            get {
                return ResourceManager.GetString("String_the_project_culture_0_is_not_same_as_the", resourceCulture);
            }
        }
        
        internal static string String_the_quality_grid_set_already_contains_a_ {
            get {
                return ResourceManager.GetString("String_the_quality_grid_set_already_contains_a_", resourceCulture);
            }
        }
        
        internal static string String_the_quantity_of_material_hauled_of_the_s {
            get {
                return ResourceManager.GetString("String_the_quantity_of_material_hauled_of_the_s", resourceCulture);
            }
        }
        
        internal static string String_the_queueing_time_in_minutes_of_the_truc {
            get {
                return ResourceManager.GetString("String_the_queueing_time_in_minutes_of_the_truc", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_c {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_c", resourceCulture);
            }
        }
    }
}
