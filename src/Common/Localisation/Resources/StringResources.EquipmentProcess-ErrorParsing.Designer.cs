namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_equipment_process_0_has_inconsistent_sim {
            get {
                return ResourceManager.GetString("String_equipment_process_0_has_inconsistent_sim", resourceCulture);
            }
        }
        
        internal static string String_equipment_process_with_name_0_can_not_be {
            get {
                return ResourceManager.GetString("String_equipment_process_with_name_0_can_not_be", resourceCulture);
            }
        }
        
        internal static string String_equipment_processes {
            get {
                return ResourceManager.GetString("String_equipment_processes", resourceCulture);
            }
        }
        
        internal static string String_equipment_productivity_preschedule_setup {
            get {
                return ResourceManager.GetString("String_equipment_productivity_preschedule_setup", resourceCulture);
            }
        }
        
        internal static string String_equipment_schedule {
            get {
                return ResourceManager.GetString("String_equipment_schedule", resourceCulture);
            }
        }
        
        internal static string String_equipment_set {
            get {
                return ResourceManager.GetString("String_equipment_set", resourceCulture);
            }
        }
        
        internal static string String_equipment_settings {
            get {
                return ResourceManager.GetString("String_equipment_settings", resourceCulture);
            }
        }
        
        internal static string String_equipment_setup {
            get {
                return ResourceManager.GetString("String_equipment_setup", resourceCulture);
            }
        }
        
        internal static string String_equipment_setup_0 {
            get {
                return ResourceManager.GetString("String_equipment_setup_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_source_path {
            get {
                return ResourceManager.GetString("String_equipment_source_path", resourceCulture);
            }
        }
        
        internal static string String_equipment_source_path_tooltip {
            get {
                return ResourceManager.GetString("String_equipment_source_path_tooltip", resourceCulture);
            }
        }
        
        internal static string String_equipment1 {
            get {
                return ResourceManager.GetString("String_equipment1", resourceCulture);
            }
        }
        
        internal static string String_equipmentcount {
            get {
                return ResourceManager.GetString("String_equipmentcount", resourceCulture);
            }
        }
        
        internal static string String_error {
            get {
                return ResourceManager.GetString("String_error", resourceCulture);
            }
        }
        
        internal static string String_error_adding_block_model_interrogation_ {
            get {
                return ResourceManager.GetString("String_error_adding_block_model_interrogation_", resourceCulture);
            }
        }
        
        internal static string String_error_adding_colour_palette_0 {
            get {
                return ResourceManager.GetString("String_error_adding_colour_palette_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_data_flow_0 {
            get {
                return ResourceManager.GetString("String_error_adding_data_flow_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_data_flow_0_1 {
            get {
                return ResourceManager.GetString("String_error_adding_data_flow_0-1", resourceCulture);
            }
        }
        
        internal static string String_error_adding_data_flows_0 {
            get {
                return ResourceManager.GetString("String_error_adding_data_flows_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_equipment_0 {
            get {
                return ResourceManager.GetString("String_error_adding_equipment_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_equipment_element_or_folder {
            get {
                return ResourceManager.GetString("String_error_adding_equipment_element_or_folder", resourceCulture);
            }
        }
        
        internal static string String_error_adding_report_0 {
            get {
                return ResourceManager.GetString("String_error_adding_report_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_report_element_or_folder_0 {
            get {
                return ResourceManager.GetString("String_error_adding_report_element_or_folder_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_reporting_level_0 {
            get {
                return ResourceManager.GetString("String_error_adding_reporting_level_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_reporting_period_0 {
            get {
                return ResourceManager.GetString("String_error_adding_reporting_period_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_rule_equipment_0 {
            get {
                return ResourceManager.GetString("String_error_adding_rule_equipment_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_rule_group_to_0_1 {
            get {
                return ResourceManager.GetString("String_error_adding_rule_group_to_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_adding_rule_group_to_0_missing_di {
            get {
                return ResourceManager.GetString("String_error_adding_rule_group_to_0_missing_di", resourceCulture);
            }
        }
        
        internal static string String_error_adding_rule_process_0 {
            get {
                return ResourceManager.GetString("String_error_adding_rule_process_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_source_solid_colours_0 {
            get {
                return ResourceManager.GetString("String_error_adding_source_solid_colours_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_grid_sample_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_grid_sample_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_grid_sample_folder_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_grid_sample_folder_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_grid_samples_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_grid_samples_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_interrogation_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_interrogation_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_plot_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_plot_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_plot_colour_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_plot_colour_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_plot_folder_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_plot_folder_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_table_plots_0 {
            get {
                return ResourceManager.GetString("String_error_adding_table_plots_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_view_0 {
            get {
                return ResourceManager.GetString("String_error_adding_view_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_view_element_or_folder_0 {
            get {
                return ResourceManager.GetString("String_error_adding_view_element_or_folder_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_xml_diff_mapping_element_0 {
            get {
                return ResourceManager.GetString("String_error_adding_xml_diff_mapping_element_0", resourceCulture);
            }
        }
        
        internal static string String_error_adding_xml_diff_mapping_element_e {
            get {
                return ResourceManager.GetString("String_error_adding_xml_diff_mapping_element_e", resourceCulture);
            }
        }
        
        internal static string String_error_applying_colour_set {
            get {
                return ResourceManager.GetString("String_error_applying_colour_set", resourceCulture);
            }
        }
        
        internal static string String_error_bars {
            get {
                return ResourceManager.GetString("String_error_bars", resourceCulture);
            }
        }
        
        internal static string String_error_bars_with_percentage {
            get {
                return ResourceManager.GetString("String_error_bars_with_percentage", resourceCulture);
            }
        }
        
        internal static string String_error_bars_with_standard_deviation {
            get {
                return ResourceManager.GetString("String_error_bars_with_standard_deviation", resourceCulture);
            }
        }
        
        internal static string String_error_bars_with_standard_error {
            get {
                return ResourceManager.GetString("String_error_bars_with_standard_error", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_availability_0 {
            get {
                return ResourceManager.GetString("String_error_calculating_availability_0", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_centroid_for_0_field_1 {
            get {
                return ResourceManager.GetString("String_error_calculating_centroid_for_0_field_1", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_centroid_for_0_field_1_1 {
            get {
                return ResourceManager.GetString("String_error_calculating_centroid_for_0_field_1-1", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_filter_expression_for_ {
            get {
                return ResourceManager.GetString("String_error_calculating_filter_expression_for_", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_polygon_intersection {
            get {
                return ResourceManager.GetString("String_error_calculating_polygon_intersection", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_polygon_union {
            get {
                return ResourceManager.GetString("String_error_calculating_polygon_union", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_polygon_xor {
            get {
                return ResourceManager.GetString("String_error_calculating_polygon_xor", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_traveltime_simulation_ {
            get {
                return ResourceManager.GetString("String_error_calculating_traveltime_simulation_", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_traveltime_simulation__1 {
            get {
                return ResourceManager.GetString("String_error_calculating_traveltime_simulation_-1", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_traveltime_simulation__2 {
            get {
                return ResourceManager.GetString("String_error_calculating_traveltime_simulation_-2", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_triangulation_union {
            get {
                return ResourceManager.GetString("String_error_calculating_triangulation_union", resourceCulture);
            }
        }
        
        internal static string String_error_calculating_volumes {
            get {
                return ResourceManager.GetString("String_error_calculating_volumes", resourceCulture);
            }
        }
        
        internal static string String_error_cloning_case_0 {
            get {
                return ResourceManager.GetString("String_error_cloning_case_0", resourceCulture);
            }
        }
        
        internal static string String_error_communicating_with_hasp_key_are_t {
            get {
                return ResourceManager.GetString("String_error_communicating_with_hasp_key_are_t", resourceCulture);
            }
        }
        
        internal static string String_error_communicating_with_hasp_key_are_th {
            get {
                return ResourceManager.GetString("String_error_communicating_with_hasp_key_are_th", resourceCulture);
            }
        }
        
        internal static string String_error_converting_comparable_type_0_1_and {
            get {
                return ResourceManager.GetString("String_error_converting_comparable_type_0_1_and", resourceCulture);
            }
        }
        
        internal static string String_error_converting_comparable_type_0_and_1 {
            get {
                return ResourceManager.GetString("String_error_converting_comparable_type_0_and_1", resourceCulture);
            }
        }
        
        internal static string String_error_copying_input_schedule_0 {
            get {
                return ResourceManager.GetString("String_error_copying_input_schedule_0", resourceCulture);
            }
        }
        
        internal static string String_error_copying_schedule_to_input_schedule {
            get {
                return ResourceManager.GetString("String_error_copying_schedule_to_input_schedule", resourceCulture);
            }
        }
        
        internal static string String_error_creating_attributes {
            get {
                return ResourceManager.GetString("String_error_creating_attributes", resourceCulture);
            }
        }
        
        internal static string String_error_creating_scenario_0 {
            get {
                return ResourceManager.GetString("String_error_creating_scenario_0", resourceCulture);
            }
        }
        
        internal static string String_error_creating_scripting_resolver {
            get {
                return ResourceManager.GetString("String_error_creating_scripting_resolver", resourceCulture);
            }
        }
        
        internal static string String_error_creating_settings_panel_for_custom {
            get {
                return ResourceManager.GetString("String_error_creating_settings_panel_for_custom", resourceCulture);
            }
        }
        
        internal static string String_error_evaluating_dependencies__0 {
            get {
                return ResourceManager.GetString("String_error_evaluating_dependencies__0", resourceCulture);
            }
        }
        
        internal static string String_error_evaluating_grouping_expression_for {
            get {
                return ResourceManager.GetString("String_error_evaluating_grouping_expression_for", resourceCulture);
            }
        }
        
        internal static string String_error_exporting_concurrent_license_usage {
            get {
                return ResourceManager.GetString("String_error_exporting_concurrent_license_usage", resourceCulture);
            }
        }
        
        internal static string String_error_exporting_image_0 {
            get {
                return ResourceManager.GetString("String_error_exporting_image_0", resourceCulture);
            }
        }
        
        internal static string String_error_exporting_solid_as_0_1 {
            get {
                return ResourceManager.GetString("String_error_exporting_solid_as_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_exporting_solid_as_0_1_1 {
            get {
                return ResourceManager.GetString("String_error_exporting_solid_as_0_1-1", resourceCulture);
            }
        }
        
        internal static string String_error_exporting_spreadsheet_0 {
            get {
                return ResourceManager.GetString("String_error_exporting_spreadsheet_0", resourceCulture);
            }
        }
        
        internal static string String_error_fetching_detail0 {
            get {
                return ResourceManager.GetString("String_error_fetching_detail0", resourceCulture);
            }
        }
        
        internal static string String_error_filtering_faces {
            get {
                return ResourceManager.GetString("String_error_filtering_faces", resourceCulture);
            }
        }
        
        internal static string String_error_finding_selected_nodes_in_0 {
            get {
                return ResourceManager.GetString("String_error_finding_selected_nodes_in_0", resourceCulture);
            }
        }
        
        internal static string String_error_finding_target_index_for_01 {
            get {
                return ResourceManager.GetString("String_error_finding_target_index_for_01", resourceCulture);
            }
        }
        
        internal static string String_error_finding_tunnel_profile_0_1 {
            get {
                return ResourceManager.GetString("String_error_finding_tunnel_profile_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_0_a_valid_named_header_wa {
            get {
                return ResourceManager.GetString("String_error_found_in_0_a_valid_named_header_wa", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_expected_lay {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_expected_lay", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_layer_format {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_layer_format", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_layer_heade {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_layer_heade", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_layer_heade_1 {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_layer_heade-1", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_shape_header {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_shape_header", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_shape_header_1 {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_shape_header-1", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_unexpected_h {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_unexpected_h", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_unexpected_h1 {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_unexpected_h1", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_archive_file_unexpected_h2 {
            get {
                return ResourceManager.GetString("String_error_found_in_archive_file_unexpected_h2", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_grouping_elements_accordi {
            get {
                return ResourceManager.GetString("String_error_found_in_grouping_elements_accordi", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_running_task_0 {
            get {
                return ResourceManager.GetString("String_error_found_in_running_task_0", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_running_task_0_1 {
            get {
                return ResourceManager.GetString("String_error_found_in_running_task_0-1", resourceCulture);
            }
        }
        
        internal static string String_error_found_in_running_task_0_2 {
            get {
                return ResourceManager.GetString("String_error_found_in_running_task_0-2", resourceCulture);
            }
        }
        
        internal static string String_error_generating_file_name_for_profile_i {
            get {
                return ResourceManager.GetString("String_error_generating_file_name_for_profile_i", resourceCulture);
            }
        }
        
        internal static string String_error_generating_haul_profiles_0 {
            get {
                return ResourceManager.GetString("String_error_generating_haul_profiles_0", resourceCulture);
            }
        }
        
        internal static string String_error_generating_nodes {
            get {
                return ResourceManager.GetString("String_error_generating_nodes", resourceCulture);
            }
        }
        
        internal static string String_error_generating_range_mapping {
            get {
                return ResourceManager.GetString("String_error_generating_range_mapping", resourceCulture);
            }
        }
        
        internal static string String_error_generating_tunnels {
            get {
                return ResourceManager.GetString("String_error_generating_tunnels", resourceCulture);
            }
        }
        
        internal static string String_error_importing_design_attributes_0 {
            get {
                return ResourceManager.GetString("String_error_importing_design_attributes_0", resourceCulture);
            }
        }
        
        internal static string String_error_importing_polygons_from_file_0 {
            get {
                return ResourceManager.GetString("String_error_importing_polygons_from_file_0", resourceCulture);
            }
        }
        
        internal static string String_error_importing_schedule_0 {
            get {
                return ResourceManager.GetString("String_error_importing_schedule_0", resourceCulture);
            }
        }
        
        internal static string String_error_importing_solid_0_1 {
            get {
                return ResourceManager.GetString("String_error_importing_solid_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_importing_triangulations_0 {
            get {
                return ResourceManager.GetString("String_error_importing_triangulations_0", resourceCulture);
            }
        }
        
        internal static string String_error_importing_triangulations_0_ {
            get {
                return ResourceManager.GetString("String_error_importing_triangulations_0_", resourceCulture);
            }
        }
        
        internal static string String_error_importing_triangulations_0__1 {
            get {
                return ResourceManager.GetString("String_error_importing_triangulations_0_-1", resourceCulture);
            }
        }
        
        internal static string String_error_importing_triangulations_0_1 {
            get {
                return ResourceManager.GetString("String_error_importing_triangulations_0-1", resourceCulture);
            }
        }
        
        internal static string String_error_importing_truck_from_file_0_1 {
            get {
                return ResourceManager.GetString("String_error_importing_truck_from_file_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_importing_truck_from_file_0_1_1 {
            get {
                return ResourceManager.GetString("String_error_importing_truck_from_file_0_1-1", resourceCulture);
            }
        }
        
        internal static string String_error_in_bounding_algorithm_search_iter {
            get {
                return ResourceManager.GetString("String_error_in_bounding_algorithm_search_iter", resourceCulture);
            }
        }
        
        internal static string String_error_in_data_flow_0_1 {
            get {
                return ResourceManager.GetString("String_error_in_data_flow_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_in_data_flow_0_1_1 {
            get {
                return ResourceManager.GetString("String_error_in_data_flow_0_1-1", resourceCulture);
            }
        }
        
        internal static string String_error_in_diff {
            get {
                return ResourceManager.GetString("String_error_in_diff", resourceCulture);
            }
        }
        
        internal static string String_error_in_file_the_indexes_for_x_y_z_poin {
            get {
                return ResourceManager.GetString("String_error_in_file_the_indexes_for_x_y_z_poin", resourceCulture);
            }
        }
        
        internal static string String_error_in_group_0_1_2 {
            get {
                return ResourceManager.GetString("String_error_in_group_0_1_2", resourceCulture);
            }
        }
        
        internal static string String_error_in_grouping_expression_0 {
            get {
                return ResourceManager.GetString("String_error_in_grouping_expression_0", resourceCulture);
            }
        }
        
        internal static string String_error_in_header_of_file_0 {
            get {
                return ResourceManager.GetString("String_error_in_header_of_file_0", resourceCulture);
            }
        }
        
        internal static string String_error_in_locating_property_0 {
            get {
                return ResourceManager.GetString("String_error_in_locating_property_0", resourceCulture);
            }
        }
        
        internal static string String_error_in_parsing_parameters_for_0 {
            get {
                return ResourceManager.GetString("String_error_in_parsing_parameters_for_0", resourceCulture);
            }
        }
        
        internal static string String_error_in_parsing_string_line_0_1 {
            get {
                return ResourceManager.GetString("String_error_in_parsing_string_line_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_in_reading_layer_packet_was_not_th {
            get {
                return ResourceManager.GetString("String_error_in_reading_layer_packet_was_not_th", resourceCulture);
            }
        }
        
        internal static string String_error_in_setting_forward_vector {
            get {
                return ResourceManager.GetString("String_error_in_setting_forward_vector", resourceCulture);
            }
        }
        
        internal static string String_error_in_setting_up_vector {
            get {
                return ResourceManager.GetString("String_error_in_setting_up_vector", resourceCulture);
            }
        }
        
        internal static string String_error_in_step_0_1_2 {
            get {
                return ResourceManager.GetString("String_error_in_step_0_1_2", resourceCulture);
            }
        }
        
        internal static string String_error_in_unit_results_filter_expression0 {
            get {
                return ResourceManager.GetString("String_error_in_unit_results_filter_expression0", resourceCulture);
            }
        }
        
        internal static string String_error_interrogating_constraint_unknown_t {
            get {
                return ResourceManager.GetString("String_error_interrogating_constraint_unknown_t", resourceCulture);
            }
        }
        
        internal static string String_error_list {
            get {
                return ResourceManager.GetString("String_error_list", resourceCulture);
            }
        }
        
        internal static string String_error_loading_image {
            get {
                return ResourceManager.GetString("String_error_loading_image", resourceCulture);
            }
        }
        
        internal static string String_error_loading_layers_from_0_1 {
            get {
                return ResourceManager.GetString("String_error_loading_layers_from_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_loading_layers_from_0_1_1 {
            get {
                return ResourceManager.GetString("String_error_loading_layers_from_0_1-1", resourceCulture);
            }
        }
        
        internal static string String_error_loading_layers_from_0_as_project_i {
            get {
                return ResourceManager.GetString("String_error_loading_layers_from_0_as_project_i", resourceCulture);
            }
        }
        
        internal static string String_error_loading_layers_from_0_there_was_a {
            get {
                return ResourceManager.GetString("String_error_loading_layers_from_0_there_was_a", resourceCulture);
            }
        }
        
        internal static string String_error_message {
            get {
                return ResourceManager.GetString("String_error_message", resourceCulture);
            }
        }
        
        internal static string String_error_message_here {
            get {
                return ResourceManager.GetString("String_error_message_here", resourceCulture);
            }
        }
        
        internal static string String_error_message1 {
            get {
                return ResourceManager.GetString("String_error_message1", resourceCulture);
            }
        }
        
        internal static string String_error_occurred_decompressing_data_0 {
            get {
                return ResourceManager.GetString("String_error_occurred_decompressing_data_0", resourceCulture);
            }
        }
        
        internal static string String_error_occurred_reading_the_file_0_1 {
            get {
                return ResourceManager.GetString("String_error_occurred_reading_the_file_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_occurred_while_evaluating_unit_res {
            get {
                return ResourceManager.GetString("String_error_occurred_while_evaluating_unit_res", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1 {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___2 {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___2", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___could_not_convert {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___could_not_convert", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___could_not_convert_1 {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___could_not_convert-1", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___could_not_find_pr {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___could_not_find_pr", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___could_not_find_pr_1 {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___could_not_find_pr-1", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___could_not_find_ta {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___could_not_find_ta", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___invalid_date_dela {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___invalid_date_dela", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___invalid_path_form {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___invalid_path_form", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___invalid_time_dela {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___invalid_time_dela", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___invalid_time_unit {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___invalid_time_unit", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___process_must_be_n {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___process_must_be_n", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_1___process_must_be_p {
            get {
                return ResourceManager.GetString("String_error_on_line_0_1___process_must_be_p", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_name_is_empty_for_level_ {
            get {
                return ResourceManager.GetString("String_error_on_line_0_name_is_empty_for_level_", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_position_1_does_not_exis {
            get {
                return ResourceManager.GetString("String_error_on_line_0_position_1_does_not_exis", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_0_position_1_is_not_a_vali {
            get {
                return ResourceManager.GetString("String_error_on_line_0_position_1_is_not_a_vali", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_01_name_is_empty_for_level {
            get {
                return ResourceManager.GetString("String_error_on_line_01_name_is_empty_for_level", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_01_name_is_empty_for_level_1 {
            get {
                return ResourceManager.GetString("String_error_on_line_01_name_is_empty_for_level-1", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_01_position_2_does_not_exi {
            get {
                return ResourceManager.GetString("String_error_on_line_01_position_2_does_not_exi", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_01_position_2_does_not_exi_1 {
            get {
                return ResourceManager.GetString("String_error_on_line_01_position_2_does_not_exi-1", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_01_position_2_is_not_a_val {
            get {
                return ResourceManager.GetString("String_error_on_line_01_position_2_is_not_a_val", resourceCulture);
            }
        }
        
        internal static string String_error_on_line_01_position_2_is_not_a_val_1 {
            get {
                return ResourceManager.GetString("String_error_on_line_01_position_2_is_not_a_val-1", resourceCulture);
            }
        }
        
        internal static string String_error_on_video_generation_0 {
            get {
                return ResourceManager.GetString("String_error_on_video_generation_0", resourceCulture);
            }
        }
        
        internal static string String_error_opening_project_0_1 {
            get {
                return ResourceManager.GetString("String_error_opening_project_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_packet_0_1 {
            get {
                return ResourceManager.GetString("String_error_packet_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_parsing {
            get {
                return ResourceManager.GetString("String_error_parsing", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1 {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_line_number_2 {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_line_number_2", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_aggregation_type {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_aggregation_type", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_aggregation_type_li {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_aggregation_type_li", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_chart_view_type {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_chart_view_type", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_chart_view_type_lin {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_chart_view_type_lin", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_delay_interval_type {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_delay_interval_type", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_delay_interval_type1 {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_delay_interval_type1", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_dependecy_direction {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_dependecy_direction", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_dependecy_direction1 {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_dependecy_direction1", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_dependecy_relations {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_dependecy_relations", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_dependecy_relations1 {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_dependecy_relations1", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_dependency_type {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_dependency_type", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_dependency_type_lin {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_dependency_type_lin", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_haulage_network_typ {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_haulage_network_typ", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_haulage_network_typ1 {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_haulage_network_typ1", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_rule_point_data {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_rule_point_data", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_rule_point_data_lin {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_rule_point_data_lin", resourceCulture);
            }
        }
        
        internal static string String_error_parsing_0_1_to_rule_point_source {
            get {
                return ResourceManager.GetString("String_error_parsing_0_1_to_rule_point_source", resourceCulture);
            }
        }
    }
}
