namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_calculate_sheet {
            get {
                return ResourceManager.GetString("String_calculate_sheet", resourceCulture);
            }
        }
        
        internal static string String_calculate_the_entire_workbook_now {
            get {
                return ResourceManager.GetString("String_calculate_the_entire_workbook_now", resourceCulture);
            }
        }
        
        internal static string String_calculate_the_period_width_to_fit_on_1_p {
            get {
                return ResourceManager.GetString("String_calculate_the_period_width_to_fit_on_1_p", resourceCulture);
            }
        }
        
        internal static string String_calculate1 {
            get {
                return ResourceManager.GetString("String_calculate1", resourceCulture);
            }
        }
        
        internal static string String_calculated_centroid_0_of_1 {
            get {
                return ResourceManager.GetString("String_calculated_centroid_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_calculated_field {
            get {
                return ResourceManager.GetString("String_calculated_field", resourceCulture);
            }
        }
        
        internal static string String_calculated_field_expression {
            get {
                return ResourceManager.GetString("String_calculated_field_expression", resourceCulture);
            }
        }
        
        internal static string String_calculated_field1 {
            get {
                return ResourceManager.GetString("String_calculated_field1", resourceCulture);
            }
        }
        
        internal static string String_calculated_item {
            get {
                return ResourceManager.GetString("String_calculated_item", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_distance_between_2_point3 {
            get {
                return ResourceManager.GetString("String_calculates_the_distance_between_2_point3", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_distance_between_2_point31 {
            get {
                return ResourceManager.GetString("String_calculates_the_distance_between_2_point31", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_first_value_of_the_all_th {
            get {
                return ResourceManager.GetString("String_calculates_the_first_value_of_the_all_th", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_last_value_of_the_all_the {
            get {
                return ResourceManager.GetString("String_calculates_the_last_value_of_the_all_the", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_max_value_of_the_all_the_ {
            get {
                return ResourceManager.GetString("String_calculates_the_max_value_of_the_all_the_", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_maximum_value_of_the_node {
            get {
                return ResourceManager.GetString("String_calculates_the_maximum_value_of_the_node", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_maximum_value_of_the_sche {
            get {
                return ResourceManager.GetString("String_calculates_the_maximum_value_of_the_sche", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_min_value_of_the_all_the_ {
            get {
                return ResourceManager.GetString("String_calculates_the_min_value_of_the_all_the_", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_minimum_value_of_the_node {
            get {
                return ResourceManager.GetString("String_calculates_the_minimum_value_of_the_node", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_minimum_value_of_the_sche {
            get {
                return ResourceManager.GetString("String_calculates_the_minimum_value_of_the_sche", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_sum_of_the_value_expressi {
            get {
                return ResourceManager.GetString("String_calculates_the_sum_of_the_value_expressi", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_sum_value_of_the_all_the_ {
            get {
                return ResourceManager.GetString("String_calculates_the_sum_value_of_the_all_the_", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_sum_value_of_the_nodes_in {
            get {
                return ResourceManager.GetString("String_calculates_the_sum_value_of_the_nodes_in", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_sum_value_of_the_schedule {
            get {
                return ResourceManager.GetString("String_calculates_the_sum_value_of_the_schedule", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_value_of_the_first_node_i {
            get {
                return ResourceManager.GetString("String_calculates_the_value_of_the_first_node_i", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_value_of_the_last_node_in {
            get {
                return ResourceManager.GetString("String_calculates_the_value_of_the_last_node_in", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_weighted_average_value_of {
            get {
                return ResourceManager.GetString("String_calculates_the_weighted_average_value_of", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_weighted_average_value_of_1 {
            get {
                return ResourceManager.GetString("String_calculates_the_weighted_average_value_of-1", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_weighted_average_value_of_2 {
            get {
                return ResourceManager.GetString("String_calculates_the_weighted_average_value_of-2", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_xy_distance_between_2_poi {
            get {
                return ResourceManager.GetString("String_calculates_the_xy_distance_between_2_poi", resourceCulture);
            }
        }
        
        internal static string String_calculates_the_xy_distance_between_2_poi1 {
            get {
                return ResourceManager.GetString("String_calculates_the_xy_distance_between_2_poi1", resourceCulture);
            }
        }
        
        internal static string String_calculating {
            get {
                return ResourceManager.GetString("String_calculating", resourceCulture);
            }
        }
        
        internal static string String_calculating_aggregated_values {
            get {
                return ResourceManager.GetString("String_calculating_aggregated_values", resourceCulture);
            }
        }
        
        internal static string String_calculating_block_model_interrogation_0 {
            get {
                return ResourceManager.GetString("String_calculating_block_model_interrogation_0", resourceCulture);
            }
        }
        
        internal static string String_calculating_centroids {
            get {
                return ResourceManager.GetString("String_calculating_centroids", resourceCulture);
            }
        }
        
        internal static string String_calculating_centroids_for_0 {
            get {
                return ResourceManager.GetString("String_calculating_centroids_for_0", resourceCulture);
            }
        }
        
        internal static string String_calculating_circular_dependencies {
            get {
                return ResourceManager.GetString("String_calculating_circular_dependencies", resourceCulture);
            }
        }
        
        internal static string String_calculating_circular_references {
            get {
                return ResourceManager.GetString("String_calculating_circular_references", resourceCulture);
            }
        }
        
        internal static string String_calculating_circular_references_can_take {
            get {
                return ResourceManager.GetString("String_calculating_circular_references_can_take", resourceCulture);
            }
        }
        
        internal static string String_calculating_circular_references_can_take_1 {
            get {
                return ResourceManager.GetString("String_calculating_circular_references_can_take-1", resourceCulture);
            }
        }
        
        internal static string String_calculating_database_statistics {
            get {
                return ResourceManager.GetString("String_calculating_database_statistics", resourceCulture);
            }
        }
        
        internal static string String_calculating_dependencies {
            get {
                return ResourceManager.GetString("String_calculating_dependencies", resourceCulture);
            }
        }
        
        internal static string String_calculating_initial_state {
            get {
                return ResourceManager.GetString("String_calculating_initial_state", resourceCulture);
            }
        }
        
        internal static string String_calculating_initial_state_for_0 {
            get {
                return ResourceManager.GetString("String_calculating_initial_state_for_0", resourceCulture);
            }
        }
        
        internal static string String_calculating_initial_state_for_node_0_1_o {
            get {
                return ResourceManager.GetString("String_calculating_initial_state_for_node_0_1_o", resourceCulture);
            }
        }
        
        internal static string String_calculating_new_solids {
            get {
                return ResourceManager.GetString("String_calculating_new_solids", resourceCulture);
            }
        }
        
        internal static string String_calculating_productivities_0 {
            get {
                return ResourceManager.GetString("String_calculating_productivities_0", resourceCulture);
            }
        }
        
        internal static string String_calculating_properties {
            get {
                return ResourceManager.GetString("String_calculating_properties", resourceCulture);
            }
        }
        
        internal static string String_calculating_references {
            get {
                return ResourceManager.GetString("String_calculating_references", resourceCulture);
            }
        }
        
        internal static string String_calculating_results {
            get {
                return ResourceManager.GetString("String_calculating_results", resourceCulture);
            }
        }
        
        internal static string String_calculating_task_completion_date_0 {
            get {
                return ResourceManager.GetString("String_calculating_task_completion_date_0", resourceCulture);
            }
        }
        
        internal static string String_calculating_to_initial_state_from_schedu {
            get {
                return ResourceManager.GetString("String_calculating_to_initial_state_from_schedu", resourceCulture);
            }
        }
        
        internal static string String_calculation {
            get {
                return ResourceManager.GetString("String_calculation", resourceCulture);
            }
        }
        
        internal static string String_calculation_mode {
            get {
                return ResourceManager.GetString("String_calculation_mode", resourceCulture);
            }
        }
        
        internal static string String_calculation_options {
            get {
                return ResourceManager.GetString("String_calculation_options", resourceCulture);
            }
        }
        
        internal static string String_calculator {
            get {
                return ResourceManager.GetString("String_calculator", resourceCulture);
            }
        }
        
        internal static string String_calendar {
            get {
                return ResourceManager.GetString("String_calendar", resourceCulture);
            }
        }
        
        internal static string String_calendar_aggregation_level_does_not_belo {
            get {
                return ResourceManager.GetString("String_calendar_aggregation_level_does_not_belo", resourceCulture);
            }
        }
        
        internal static string String_calendar_capacity_field_does_not_belong_ {
            get {
                return ResourceManager.GetString("String_calendar_capacity_field_does_not_belong_", resourceCulture);
            }
        }
        
        internal static string String_calendar_field {
            get {
                return ResourceManager.GetString("String_calendar_field", resourceCulture);
            }
        }
        
        internal static string String_calendar_hours {
            get {
                return ResourceManager.GetString("String_calendar_hours", resourceCulture);
            }
        }
        
        internal static string String_calendar_hours_1 {
            get {
                return ResourceManager.GetString("String_calendar_hours-1", resourceCulture);
            }
        }
        
        internal static string String_calendar_nodes_0_and_1_have_the_same_sta {
            get {
                return ResourceManager.GetString("String_calendar_nodes_0_and_1_have_the_same_sta", resourceCulture);
            }
        }
        
        internal static string String_calendar_position {
            get {
                return ResourceManager.GetString("String_calendar_position", resourceCulture);
            }
        }
        
        internal static string String_calendar_start_date {
            get {
                return ResourceManager.GetString("String_calendar_start_date", resourceCulture);
            }
        }
        
        internal static string String_calendar_start_date_field {
            get {
                return ResourceManager.GetString("String_calendar_start_date_field", resourceCulture);
            }
        }
        
        internal static string String_calendar_start_date_field_not_selected {
            get {
                return ResourceManager.GetString("String_calendar_start_date_field_not_selected", resourceCulture);
            }
        }
        
        internal static string String_calendar_table {
            get {
                return ResourceManager.GetString("String_calendar_table", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_0_field_1 {
            get {
                return ResourceManager.GetString("String_calendar_table_0_field_1", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_0_has_an_invalid_name {
            get {
                return ResourceManager.GetString("String_calendar_table_0_has_an_invalid_name", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_contains_both_a_level_and {
            get {
                return ResourceManager.GetString("String_calendar_table_contains_both_a_level_and", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_contains_no_nodes {
            get {
                return ResourceManager.GetString("String_calendar_table_contains_no_nodes", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_is_not_set {
            get {
                return ResourceManager.GetString("String_calendar_table_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_is_not_set_cannot_set_sta {
            get {
                return ResourceManager.GetString("String_calendar_table_is_not_set_cannot_set_sta", resourceCulture);
            }
        }
        
        internal static string String_calendar_table_name {
            get {
                return ResourceManager.GetString("String_calendar_table_name", resourceCulture);
            }
        }
        
        internal static string String_calendar_time {
            get {
                return ResourceManager.GetString("String_calendar_time", resourceCulture);
            }
        }
        
        internal static string String_calendarhours {
            get {
                return ResourceManager.GetString("String_calendarhours", resourceCulture);
            }
        }
        
        internal static string String_calendars {
            get {
                return ResourceManager.GetString("String_calendars", resourceCulture);
            }
        }
        
        internal static string String_calendartable {
            get {
                return ResourceManager.GetString("String_calendartable", resourceCulture);
            }
        }
        
        internal static string String_calulate_convex_hull_plan_polygon_overla {
            get {
                return ResourceManager.GetString("String_calulate_convex_hull_plan_polygon_overla", resourceCulture);
            }
        }
        
        internal static string String_camera {
            get {
                return ResourceManager.GetString("String_camera", resourceCulture);
            }
        }
        
        internal static string String_camera_position_forward_and_up_is_not_se {
            get {
                return ResourceManager.GetString("String_camera_position_forward_and_up_is_not_se", resourceCulture);
            }
        }
        
        internal static string String_camera1 {
            get {
                return ResourceManager.GetString("String_camera1", resourceCulture);
            }
        }
        
        internal static string String_can_attach_and_detach_from_the_network_b {
            get {
                return ResourceManager.GetString("String_can_attach_and_detach_from_the_network_b", resourceCulture);
            }
        }
        
        internal static string String_can_not_add_a_dependency_rule_once_depen {
            get {
                return ResourceManager.GetString("String_can_not_add_a_dependency_rule_once_depen", resourceCulture);
            }
        }
        
        internal static string String_can_not_add_a_dependency_to_a_or_group_t {
            get {
                return ResourceManager.GetString("String_can_not_add_a_dependency_to_a_or_group_t", resourceCulture);
            }
        }
        
        internal static string String_can_not_add_a_dependency_to_a_task_that_ {
            get {
                return ResourceManager.GetString("String_can_not_add_a_dependency_to_a_task_that_", resourceCulture);
            }
        }
        
        internal static string String_can_not_add_a_haul_profile_to_an_input_s {
            get {
                return ResourceManager.GetString("String_can_not_add_a_haul_profile_to_an_input_s", resourceCulture);
            }
        }
        
        internal static string String_can_not_add_a_source_path_schedule_step_ {
            get {
                return ResourceManager.GetString("String_can_not_add_a_source_path_schedule_step_", resourceCulture);
            }
        }
        
        internal static string String_can_not_add_level_to_a_table_which_conta {
            get {
                return ResourceManager.GetString("String_can_not_add_level_to_a_table_which_conta", resourceCulture);
            }
        }
        
        internal static string String_can_not_calculate_the_centroid_of_a_poly {
            get {
                return ResourceManager.GetString("String_can_not_calculate_the_centroid_of_a_poly", resourceCulture);
            }
        }
        
        internal static string String_can_not_calculate_the_normal_of_a_face_t {
            get {
                return ResourceManager.GetString("String_can_not_calculate_the_normal_of_a_face_t", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_index_for_level_in_a_tabl {
            get {
                return ResourceManager.GetString("String_can_not_change_index_for_level_in_a_tabl", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_index_for_level_in_a_tabl1 {
            get {
                return ResourceManager.GetString("String_can_not_change_index_for_level_in_a_tabl1", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_datatype_of_attribute {
            get {
                return ResourceManager.GetString("String_can_not_change_the_datatype_of_attribute", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_datatype_of_attribute_1 {
            get {
                return ResourceManager.GetString("String_can_not_change_the_datatype_of_attribute-1", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_datatype_of_field_0 {
            get {
                return ResourceManager.GetString("String_can_not_change_the_datatype_of_field_0", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_datatype_of_global_co {
            get {
                return ResourceManager.GetString("String_can_not_change_the_datatype_of_global_co", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_index_of_a_level_on_a {
            get {
                return ResourceManager.GetString("String_can_not_change_the_index_of_a_level_on_a", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_name_of_a_view_level {
            get {
                return ResourceManager.GetString("String_can_not_change_the_name_of_a_view_level", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_process_for_task_0_1_ {
            get {
                return ResourceManager.GetString("String_can_not_change_the_process_for_task_0_1_", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_simulated_empty_weigh {
            get {
                return ResourceManager.GetString("String_can_not_change_the_simulated_empty_weigh", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_simulated_empty_weigh_1 {
            get {
                return ResourceManager.GetString("String_can_not_change_the_simulated_empty_weigh-1", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_simulated_full_weight {
            get {
                return ResourceManager.GetString("String_can_not_change_the_simulated_full_weight", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_simulated_full_weight_1 {
            get {
                return ResourceManager.GetString("String_can_not_change_the_simulated_full_weight-1", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_simulated_payload_for {
            get {
                return ResourceManager.GetString("String_can_not_change_the_simulated_payload_for", resourceCulture);
            }
        }
        
        internal static string String_can_not_change_the_value_of_a_nonleaf_ho {
            get {
                return ResourceManager.GetString("String_can_not_change_the_value_of_a_nonleaf_ho", resourceCulture);
            }
        }
        
        internal static string String_can_not_clear_dependency_rules_once_depe {
            get {
                return ResourceManager.GetString("String_can_not_clear_dependency_rules_once_depe", resourceCulture);
            }
        }
        
        internal static string String_can_not_compile_lines_more_than_once {
            get {
                return ResourceManager.GetString("String_can_not_compile_lines_more_than_once", resourceCulture);
            }
        }
        
        internal static string String_can_not_evaluate_0_function_outside_of_a {
            get {
                return ResourceManager.GetString("String_can_not_evaluate_0_function_outside_of_a", resourceCulture);
            }
        }
        
        internal static string String_can_not_evaluate_0_function_outside_of_a_1 {
            get {
                return ResourceManager.GetString("String_can_not_evaluate_0_function_outside_of_a-1", resourceCulture);
            }
        }
        
        internal static string String_can_not_evaluate_0_function_within_the_1 {
            get {
                return ResourceManager.GetString("String_can_not_evaluate_0_function_within_the_1", resourceCulture);
            }
        }
        
        internal static string String_can_not_evaluate_0_outside_of_a_schedule {
            get {
                return ResourceManager.GetString("String_can_not_evaluate_0_outside_of_a_schedule", resourceCulture);
            }
        }
        
        internal static string String_can_not_evaluate_getvalue_or_gettext_fun {
            get {
                return ResourceManager.GetString("String_can_not_evaluate_getvalue_or_gettext_fun", resourceCulture);
            }
        }
        
        internal static string String_can_not_evaluate_getvalue_or_gettext_fun_1 {
            get {
                return ResourceManager.GetString("String_can_not_evaluate_getvalue_or_gettext_fun-1", resourceCulture);
            }
        }
        
        internal static string String_can_not_find_reporting_level_0_in_case_1 {
            get {
                return ResourceManager.GetString("String_can_not_find_reporting_level_0_in_case_1", resourceCulture);
            }
        }
        
        internal static string String_can_not_find_the_required_version_of_any {
            get {
                return ResourceManager.GetString("String_can_not_find_the_required_version_of_any", resourceCulture);
            }
        }
        
        internal static string String_can_not_find_the_required_version_of_tea {
            get {
                return ResourceManager.GetString("String_can_not_find_the_required_version_of_tea", resourceCulture);
            }
        }
        
        internal static string String_can_not_find_the_required_video_encoder_ {
            get {
                return ResourceManager.GetString("String_can_not_find_the_required_video_encoder_", resourceCulture);
            }
        }
        
        internal static string String_can_not_find_vsperf_on_this_machine_woul {
            get {
                return ResourceManager.GetString("String_can_not_find_vsperf_on_this_machine_woul", resourceCulture);
            }
        }
        
        internal static string String_can_not_have_a_nonproductive_process_as_ {
            get {
                return ResourceManager.GetString("String_can_not_have_a_nonproductive_process_as_", resourceCulture);
            }
        }
        
        internal static string String_can_not_have_a_nonproductive_process_as__1 {
            get {
                return ResourceManager.GetString("String_can_not_have_a_nonproductive_process_as_-1", resourceCulture);
            }
        }
        
        internal static string String_can_not_move_a_folder_into_one_of_its_su {
            get {
                return ResourceManager.GetString("String_can_not_move_a_folder_into_one_of_its_su", resourceCulture);
            }
        }
        
        internal static string String_can_not_move_job_to_equipment_0_process {
            get {
                return ResourceManager.GetString("String_can_not_move_job_to_equipment_0_process", resourceCulture);
            }
        }
        
        internal static string String_can_not_open_a_database_that_is_readonly {
            get {
                return ResourceManager.GetString("String_can_not_open_a_database_that_is_readonly", resourceCulture);
            }
        }
        
        internal static string String_can_not_open_file_0_for_writing_1 {
            get {
                return ResourceManager.GetString("String_can_not_open_file_0_for_writing_1", resourceCulture);
            }
        }
        
        internal static string String_can_not_open_or_create_destination_path_ {
            get {
                return ResourceManager.GetString("String_can_not_open_or_create_destination_path_", resourceCulture);
            }
        }
        
        internal static string String_can_not_realign_a_face_that_is_not_a_tri {
            get {
                return ResourceManager.GetString("String_can_not_realign_a_face_that_is_not_a_tri", resourceCulture);
            }
        }
        
        internal static string String_can_not_realign_the_points_of_a_face_tha {
            get {
                return ResourceManager.GetString("String_can_not_realign_the_points_of_a_face_tha", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_0_position_the_table_con {
            get {
                return ResourceManager.GetString("String_can_not_remove_0_position_the_table_con", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_0_positions_the_table_co {
            get {
                return ResourceManager.GetString("String_can_not_remove_0_positions_the_table_co", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_a_dependency_rule_once_de {
            get {
                return ResourceManager.GetString("String_can_not_remove_a_dependency_rule_once_de", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_a_dependency_to_a_or_grou {
            get {
                return ResourceManager.GetString("String_can_not_remove_a_dependency_to_a_or_grou", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_level_from_a_table_which_ {
            get {
                return ResourceManager.GetString("String_can_not_remove_level_from_a_table_which_", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_levels_from_a_table_which {
            get {
                return ResourceManager.GetString("String_can_not_remove_levels_from_a_table_which", resourceCulture);
            }
        }
        
        internal static string String_can_not_remove_the_position_0_the_table {
            get {
                return ResourceManager.GetString("String_can_not_remove_the_position_0_the_table", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_date_for_a_path_step_tha {
            get {
                return ResourceManager.GetString("String_can_not_set_the_date_for_a_path_step_tha", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_equipment_image_for_an_e {
            get {
                return ResourceManager.GetString("String_can_not_set_the_equipment_image_for_an_e", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_index_of_a_folder_that_i {
            get {
                return ResourceManager.GetString("String_can_not_set_the_index_of_a_folder_that_i", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_index_of_an_item_that_is {
            get {
                return ResourceManager.GetString("String_can_not_set_the_index_of_an_item_that_is", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_percentage_for_a_path_st {
            get {
                return ResourceManager.GetString("String_can_not_set_the_percentage_for_a_path_st", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_process_for_a_path_step_ {
            get {
                return ResourceManager.GetString("String_can_not_set_the_process_for_a_path_step_", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_rate_factor_for_a_path_s {
            get {
                return ResourceManager.GetString("String_can_not_set_the_rate_factor_for_a_path_s", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_time_for_a_path_step_tha {
            get {
                return ResourceManager.GetString("String_can_not_set_the_time_for_a_path_step_tha", resourceCulture);
            }
        }
        
        internal static string String_can_not_set_the_value_of_a_unit_which_ha {
            get {
                return ResourceManager.GetString("String_can_not_set_the_value_of_a_unit_which_ha", resourceCulture);
            }
        }
        
        internal static string String_can_not_split_segment_with_a_distance_lo {
            get {
                return ResourceManager.GetString("String_can_not_split_segment_with_a_distance_lo", resourceCulture);
            }
        }
        
        internal static string String_can_not_write_to_a_field_selected_for_in {
            get {
                return ResourceManager.GetString("String_can_not_write_to_a_field_selected_for_in", resourceCulture);
            }
        }
        
        internal static string String_can_only_add_a_delay_when_source_schedul {
            get {
                return ResourceManager.GetString("String_can_only_add_a_delay_when_source_schedul", resourceCulture);
            }
        }
        
        internal static string String_can_only_calculate_the_results_of_an_int {
            get {
                return ResourceManager.GetString("String_can_only_calculate_the_results_of_an_int", resourceCulture);
            }
        }
        
        internal static string String_can_only_move_jobs_when_equipment_is_the {
            get {
                return ResourceManager.GetString("String_can_only_move_jobs_when_equipment_is_the", resourceCulture);
            }
        }
        
        internal static string String_can_only_release_equipments_task_with_a_ {
            get {
                return ResourceManager.GetString("String_can_only_release_equipments_task_with_a_", resourceCulture);
            }
        }
        
        internal static string String_can_only_split_by_percentage_using_a_fie {
            get {
                return ResourceManager.GetString("String_can_only_split_by_percentage_using_a_fie", resourceCulture);
            }
        }
        
        internal static string String_can_only_split_by_value_using_a_field_wi {
            get {
                return ResourceManager.GetString("String_can_only_split_by_value_using_a_field_wi", resourceCulture);
            }
        }
        
        internal static string String_can_only_update_equipment_with_a_time_ke {
            get {
                return ResourceManager.GetString("String_can_only_update_equipment_with_a_time_ke", resourceCulture);
            }
        }
        
        internal static string String_cancel {
            get {
                return ResourceManager.GetString("String_cancel", resourceCulture);
            }
        }
        
        internal static string String_cancel_schedule {
            get {
                return ResourceManager.GetString("String_cancel_schedule", resourceCulture);
            }
        }
        
        internal static string String_cancel_script {
            get {
                return ResourceManager.GetString("String_cancel_script", resourceCulture);
            }
        }
        
        internal static string String_cancelled {
            get {
                return ResourceManager.GetString("String_cancelled", resourceCulture);
            }
        }
        
        internal static string String_cancelled_by_user {
            get {
                return ResourceManager.GetString("String_cancelled_by_user", resourceCulture);
            }
        }
        
        internal static string String_cancelling {
            get {
                return ResourceManager.GetString("String_cancelling", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_a_haul_profile_to_a_step_with {
            get {
                return ResourceManager.GetString("String_cannot_add_a_haul_profile_to_a_step_with", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_a_step_to_a_schedule_that_is_ {
            get {
                return ResourceManager.GetString("String_cannot_add_a_step_to_a_schedule_that_is_", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_as_capacity_reached {
            get {
                return ResourceManager.GetString("String_cannot_add_as_capacity_reached", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_new_fields_after_the_interrog {
            get {
                return ResourceManager.GetString("String_cannot_add_new_fields_after_the_interrog", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_new_horizons_after_the_interr {
            get {
                return ResourceManager.GetString("String_cannot_add_new_horizons_after_the_interr", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_new_quality_grids_after_the_i {
            get {
                return ResourceManager.GetString("String_cannot_add_new_quality_grids_after_the_i", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_null_object_to_links {
            get {
                return ResourceManager.GetString("String_cannot_add_null_object_to_links", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_null_object_to_points {
            get {
                return ResourceManager.GetString("String_cannot_add_null_object_to_points", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_null_object_to_shapes {
            get {
                return ResourceManager.GetString("String_cannot_add_null_object_to_shapes", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_null_object_to_texts {
            get {
                return ResourceManager.GetString("String_cannot_add_null_object_to_texts", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_a_process_t {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_a_process_t", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_a_process_t1 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_a_process_t1", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen1 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen1", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen2 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen2", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen3 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen3", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen4 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen4", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen5 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen5", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen6 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen6", resourceCulture);
            }
        }
        
        internal static string String_cannot_add_schedule_step_for_an_equipmen7 {
            get {
                return ResourceManager.GetString("String_cannot_add_schedule_step_for_an_equipmen7", resourceCulture);
            }
        }
        
        internal static string String_cannot_apply_operator_or_and_to_operand {
            get {
                return ResourceManager.GetString("String_cannot_apply_operator_or_and_to_operand", resourceCulture);
            }
        }
    }
}
