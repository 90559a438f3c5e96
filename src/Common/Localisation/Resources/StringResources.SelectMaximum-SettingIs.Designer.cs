namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {

        internal static string String_select_maximum_distance_in_preview {
            get {
                return ResourceManager.GetString("String_select_maximum_distance_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_maximum_grade_in_preview {
            get {
                return ResourceManager.GetString("String_select_maximum_grade_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_minimum_distance_in_preview {
            get {
                return ResourceManager.GetString("String_select_minimum_distance_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_minimum_grade_in_preview {
            get {
                return ResourceManager.GetString("String_select_minimum_grade_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_mode {
            get {
                return ResourceManager.GetString("String_select_mode", resourceCulture);
            }
        }
        
        internal static string String_select_move_vector_end_point {
            get {
                return ResourceManager.GetString("String_select_move_vector_end_point", resourceCulture);
            }
        }
        
        internal static string String_select_move_vector_start_point {
            get {
                return ResourceManager.GetString("String_select_move_vector_start_point", resourceCulture);
            }
        }
        
        internal static string String_select_next_point {
            get {
                return ResourceManager.GetString("String_select_next_point", resourceCulture);
            }
        }
        
        internal static string String_select_offset {
            get {
                return ResourceManager.GetString("String_select_offset", resourceCulture);
            }
        }
        
        internal static string String_select_one_or_more_elements {
            get {
                return ResourceManager.GetString("String_select_one_or_more_elements", resourceCulture);
            }
        }
        
        internal static string String_select_options_for_reading_the_input_fil {
            get {
                return ResourceManager.GetString("String_select_options_for_reading_the_input_fil", resourceCulture);
            }
        }
        
        internal static string String_select_point {
            get {
                return ResourceManager.GetString("String_select_point", resourceCulture);
            }
        }
        
        internal static string String_select_point_1 {
            get {
                return ResourceManager.GetString("String_select_point-1", resourceCulture);
            }
        }
        
        internal static string String_select_point_in_preview {
            get {
                return ResourceManager.GetString("String_select_point_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_point_or_segment_to_move {
            get {
                return ResourceManager.GetString("String_select_point_or_segment_to_move", resourceCulture);
            }
        }
        
        internal static string String_select_point_to_delete {
            get {
                return ResourceManager.GetString("String_select_point_to_delete", resourceCulture);
            }
        }
        
        internal static string String_select_point_to_insert {
            get {
                return ResourceManager.GetString("String_select_point_to_insert", resourceCulture);
            }
        }
        
        internal static string String_select_point_to_insert_click_and_drag_ac {
            get {
                return ResourceManager.GetString("String_select_point_to_insert_click_and_drag_ac", resourceCulture);
            }
        }
        
        internal static string String_select_point_to_move {
            get {
                return ResourceManager.GetString("String_select_point_to_move", resourceCulture);
            }
        }
        
        internal static string String_select_point_to_split_at {
            get {
                return ResourceManager.GetString("String_select_point_to_split_at", resourceCulture);
            }
        }
        
        internal static string String_select_predecessor_range {
            get {
                return ResourceManager.GetString("String_select_predecessor_range", resourceCulture);
            }
        }
        
        internal static string String_select_project {
            get {
                return ResourceManager.GetString("String_select_project", resourceCulture);
            }
        }
        
        internal static string String_select_radius {
            get {
                return ResourceManager.GetString("String_select_radius", resourceCulture);
            }
        }
        
        internal static string String_select_range {
            get {
                return ResourceManager.GetString("String_select_range", resourceCulture);
            }
        }
        
        internal static string String_select_ranges {
            get {
                return ResourceManager.GetString("String_select_ranges", resourceCulture);
            }
        }
        
        internal static string String_select_rules {
            get {
                return ResourceManager.GetString("String_select_rules", resourceCulture);
            }
        }
        
        internal static string String_select_scenarios {
            get {
                return ResourceManager.GetString("String_select_scenarios", resourceCulture);
            }
        }
        
        internal static string String_select_scripts {
            get {
                return ResourceManager.GetString("String_select_scripts", resourceCulture);
            }
        }
        
        internal static string String_select_second_point_to_split_at {
            get {
                return ResourceManager.GetString("String_select_second_point_to_split_at", resourceCulture);
            }
        }
        
        internal static string String_select_second_shape {
            get {
                return ResourceManager.GetString("String_select_second_shape", resourceCulture);
            }
        }
        
        internal static string String_select_segment_or_end_point_to_insert_ne {
            get {
                return ResourceManager.GetString("String_select_segment_or_end_point_to_insert_ne", resourceCulture);
            }
        }
        
        internal static string String_select_segment_to_insert_point_on {
            get {
                return ResourceManager.GetString("String_select_segment_to_insert_point_on", resourceCulture);
            }
        }
        
        internal static string String_select_segment_to_interpolate {
            get {
                return ResourceManager.GetString("String_select_segment_to_interpolate", resourceCulture);
            }
        }
        
        internal static string String_select_shape {
            get {
                return ResourceManager.GetString("String_select_shape", resourceCulture);
            }
        }
        
        internal static string String_select_shape_to_apply_split_at_intersect {
            get {
                return ResourceManager.GetString("String_select_shape_to_apply_split_at_intersect", resourceCulture);
            }
        }
        
        internal static string String_select_shape_to_apply_split_at_intersect_1 {
            get {
                return ResourceManager.GetString("String_select_shape_to_apply_split_at_intersect-1", resourceCulture);
            }
        }
        
        internal static string String_select_shape_to_subtract {
            get {
                return ResourceManager.GetString("String_select_shape_to_subtract", resourceCulture);
            }
        }
        
        internal static string String_select_shape_with_two_points {
            get {
                return ResourceManager.GetString("String_select_shape_with_two_points", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_and_change_annotation_sett {
            get {
                return ResourceManager.GetString("String_select_shapes_and_change_annotation_sett", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_or_layer {
            get {
                return ResourceManager.GetString("String_select_shapes_or_layer", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_then_click_apply {
            get {
                return ResourceManager.GetString("String_select_shapes_then_click_apply", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_to_be_relimited {
            get {
                return ResourceManager.GetString("String_select_shapes_to_be_relimited", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_to_be_split {
            get {
                return ResourceManager.GetString("String_select_shapes_to_be_split", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_to_triangulate {
            get {
                return ResourceManager.GetString("String_select_shapes_to_triangulate", resourceCulture);
            }
        }
        
        internal static string String_select_shapes_with_shift_key_then_select {
            get {
                return ResourceManager.GetString("String_select_shapes_with_shift_key_then_select", resourceCulture);
            }
        }
        
        internal static string String_select_solid_colour_sets {
            get {
                return ResourceManager.GetString("String_select_solid_colour_sets", resourceCulture);
            }
        }
        
        internal static string String_select_solids_for_import {
            get {
                return ResourceManager.GetString("String_select_solids_for_import", resourceCulture);
            }
        }
        
        internal static string String_select_source_range {
            get {
                return ResourceManager.GetString("String_select_source_range", resourceCulture);
            }
        }
        
        internal static string String_select_spry_config_file {
            get {
                return ResourceManager.GetString("String_select_spry_config_file", resourceCulture);
            }
        }
        
        internal static string String_select_spry_executable_file {
            get {
                return ResourceManager.GetString("String_select_spry_executable_file", resourceCulture);
            }
        }
        
        internal static string String_select_spry_project {
            get {
                return ResourceManager.GetString("String_select_spry_project", resourceCulture);
            }
        }
        
        internal static string String_select_start_point {
            get {
                return ResourceManager.GetString("String_select_start_point", resourceCulture);
            }
        }
        
        internal static string String_select_subscription_license {
            get {
                return ResourceManager.GetString("String_select_subscription_license", resourceCulture);
            }
        }
        
        internal static string String_select_successor_range {
            get {
                return ResourceManager.GetString("String_select_successor_range", resourceCulture);
            }
        }
        
        internal static string String_select_tables {
            get {
                return ResourceManager.GetString("String_select_tables", resourceCulture);
            }
        }
        
        internal static string String_select_tasks {
            get {
                return ResourceManager.GetString("String_select_tasks", resourceCulture);
            }
        }
        
        internal static string String_select_triangulation_folder {
            get {
                return ResourceManager.GetString("String_select_triangulation_folder", resourceCulture);
            }
        }
        
        internal static string String_select_triangulation_to_subtract {
            get {
                return ResourceManager.GetString("String_select_triangulation_to_subtract", resourceCulture);
            }
        }
        
        internal static string String_select_triangulations_or_layer {
            get {
                return ResourceManager.GetString("String_select_triangulations_or_layer", resourceCulture);
            }
        }
        
        internal static string String_select_triangulations_to_cut {
            get {
                return ResourceManager.GetString("String_select_triangulations_to_cut", resourceCulture);
            }
        }
        
        internal static string String_select_trucks {
            get {
                return ResourceManager.GetString("String_select_trucks", resourceCulture);
            }
        }
        
        internal static string String_select_tyre {
            get {
                return ResourceManager.GetString("String_select_tyre", resourceCulture);
            }
        }
        
        internal static string String_select_vector_direction {
            get {
                return ResourceManager.GetString("String_select_vector_direction", resourceCulture);
            }
        }
        
        internal static string String_select_vector_origin {
            get {
                return ResourceManager.GetString("String_select_vector_origin", resourceCulture);
            }
        }
        
        internal static string String_select_whether_updates_to_table_values_a {
            get {
                return ResourceManager.GetString("String_select_whether_updates_to_table_values_a", resourceCulture);
            }
        }
        
        internal static string String_select_which_layers_are_to_be_imported {
            get {
                return ResourceManager.GetString("String_select_which_layers_are_to_be_imported", resourceCulture);
            }
        }
        
        internal static string String_select_which_layers_are_to_be_imported_i {
            get {
                return ResourceManager.GetString("String_select_which_layers_are_to_be_imported_i", resourceCulture);
            }
        }
        
        internal static string String_select_which_solids_are_to_be_imported_i {
            get {
                return ResourceManager.GetString("String_select_which_solids_are_to_be_imported_i", resourceCulture);
            }
        }
        
        internal static string String_select_which_solids_to_calculate_centroi {
            get {
                return ResourceManager.GetString("String_select_which_solids_to_calculate_centroi", resourceCulture);
            }
        }
        
        internal static string String_select_which_solids_to_simplify {
            get {
                return ResourceManager.GetString("String_select_which_solids_to_simplify", resourceCulture);
            }
        }
        
        internal static string String_select_which_versions_to_compare {
            get {
                return ResourceManager.GetString("String_select_which_versions_to_compare", resourceCulture);
            }
        }
        
        internal static string String_select_worksheets {
            get {
                return ResourceManager.GetString("String_select_worksheets", resourceCulture);
            }
        }
        
        internal static string String_select_xml_file {
            get {
                return ResourceManager.GetString("String_select_xml_file", resourceCulture);
            }
        }
        
        internal static string String_select_z_level_in_preview {
            get {
                return ResourceManager.GetString("String_select_z_level_in_preview", resourceCulture);
            }
        }
        
        internal static string String_selectable {
            get {
                return ResourceManager.GetString("String_selectable", resourceCulture);
            }
        }
        
        internal static string String_selected_blocks_layer_contains_no_shapes {
            get {
                return ResourceManager.GetString("String_selected_blocks_layer_contains_no_shapes", resourceCulture);
            }
        }
        
        internal static string String_selected_code_snippets_for_0 {
            get {
                return ResourceManager.GetString("String_selected_code_snippets_for_0", resourceCulture);
            }
        }
        
        internal static string String_selected_colour {
            get {
                return ResourceManager.GetString("String_selected_colour", resourceCulture);
            }
        }
        
        internal static string String_selected_colour_is_not_supported {
            get {
                return ResourceManager.GetString("String_selected_colour_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_selected_data_flow_is_inactive_to_run_th {
            get {
                return ResourceManager.GetString("String_selected_data_flow_is_inactive_to_run_th", resourceCulture);
            }
        }
        
        internal static string String_selected_dependencies_for_drawing_and_pr {
            get {
                return ResourceManager.GetString("String_selected_dependencies_for_drawing_and_pr", resourceCulture);
            }
        }
        
        internal static string String_selected_dependencies_for_drawing_show_e {
            get {
                return ResourceManager.GetString("String_selected_dependencies_for_drawing_show_e", resourceCulture);
            }
        }
        
        internal static string String_selected_dependencies_for_processing_exc {
            get {
                return ResourceManager.GetString("String_selected_dependencies_for_processing_exc", resourceCulture);
            }
        }
        
        internal static string String_selected_dependencies_to_show_exceeds_ma {
            get {
                return ResourceManager.GetString("String_selected_dependencies_to_show_exceeds_ma", resourceCulture);
            }
        }
        
        internal static string String_selected_destination_nodes_0 {
            get {
                return ResourceManager.GetString("String_selected_destination_nodes_0", resourceCulture);
            }
        }
        
        internal static string String_selected_device_has_been_removed_from_th {
            get {
                return ResourceManager.GetString("String_selected_device_has_been_removed_from_th", resourceCulture);
            }
        }
        
        internal static string String_selected_element_not_set {
            get {
                return ResourceManager.GetString("String_selected_element_not_set", resourceCulture);
            }
        }
        
        internal static string String_selected_field_can_not_be_a_calculated_f {
            get {
                return ResourceManager.GetString("String_selected_field_can_not_be_a_calculated_f", resourceCulture);
            }
        }
        
        internal static string String_selected_filename_can_not_be_the_same_as {
            get {
                return ResourceManager.GetString("String_selected_filename_can_not_be_the_same_as", resourceCulture);
            }
        }
        
        internal static string String_selected_files {
            get {
                return ResourceManager.GetString("String_selected_files", resourceCulture);
            }
        }
        
        internal static string String_selected_lib_snippets_for_0 {
            get {
                return ResourceManager.GetString("String_selected_lib_snippets_for_0", resourceCulture);
            }
        }
        
        internal static string String_selected_node_level_is_lower_than_the_vi {
            get {
                return ResourceManager.GetString("String_selected_node_level_is_lower_than_the_vi", resourceCulture);
            }
        }
        
        internal static string String_selected_rule_ {
            get {
                return ResourceManager.GetString("String_selected_rule_", resourceCulture);
            }
        }
        
        internal static string String_selected_shape_is_closed {
            get {
                return ResourceManager.GetString("String_selected_shape_is_closed", resourceCulture);
            }
        }
        
        internal static string String_selected_shape_not_set {
            get {
                return ResourceManager.GetString("String_selected_shape_not_set", resourceCulture);
            }
        }
        
        internal static string String_selected_source_nodes_0 {
            get {
                return ResourceManager.GetString("String_selected_source_nodes_0", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_0 {
            get {
                return ResourceManager.GetString("String_selecting_tasks_0", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_destination_constraints_ {
            get {
                return ResourceManager.GetString("String_selecting_tasks_destination_constraints_", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_find_available_tasks_in_ {
            get {
                return ResourceManager.GetString("String_selecting_tasks_find_available_tasks_in_", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_find_dumping_options_0 {
            get {
                return ResourceManager.GetString("String_selecting_tasks_find_dumping_options_0", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_objective_0 {
            get {
                return ResourceManager.GetString("String_selecting_tasks_objective_0", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_sort_equipment_0 {
            get {
                return ResourceManager.GetString("String_selecting_tasks_sort_equipment_0", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_source_constraints_0 {
            get {
                return ResourceManager.GetString("String_selecting_tasks_source_constraints_0", resourceCulture);
            }
        }
        
        internal static string String_selecting_tasks_source_destination_const {
            get {
                return ResourceManager.GetString("String_selecting_tasks_source_destination_const", resourceCulture);
            }
        }
        
        internal static string String_selection {
            get {
                return ResourceManager.GetString("String_selection", resourceCulture);
            }
        }
        
        internal static string String_selection_contains_readonly_cells {
            get {
                return ResourceManager.GetString("String_selection_contains_readonly_cells", resourceCulture);
            }
        }
        
        internal static string String_selection_has_no_elements {
            get {
                return ResourceManager.GetString("String_selection_has_no_elements", resourceCulture);
            }
        }
        
        internal static string String_selection_is_empty_please_make_an_input_ {
            get {
                return ResourceManager.GetString("String_selection_is_empty_please_make_an_input_", resourceCulture);
            }
        }
        
        internal static string String_selection_level {
            get {
                return ResourceManager.GetString("String_selection_level", resourceCulture);
            }
        }
        
        internal static string String_selection_mode {
            get {
                return ResourceManager.GetString("String_selection_mode", resourceCulture);
            }
        }
        
        internal static string String_selection_type {
            get {
                return ResourceManager.GetString("String_selection_type", resourceCulture);
            }
        }
        
        internal static string String_selection1 {
            get {
                return ResourceManager.GetString("String_selection1", resourceCulture);
            }
        }
        
        internal static string String_selector {
            get {
                return ResourceManager.GetString("String_selector", resourceCulture);
            }
        }
        
        internal static string String_selects_a_destination_range_from_a_drop_ {
            get {
                return ResourceManager.GetString("String_selects_a_destination_range_from_a_drop_", resourceCulture);
            }
        }
        
        internal static string String_self_intersect {
            get {
                return ResourceManager.GetString("String_self_intersect", resourceCulture);
            }
        }
        
        internal static string String_self_intersecting {
            get {
                return ResourceManager.GetString("String_self_intersecting", resourceCulture);
            }
        }
        
        internal static string String_semicolon {
            get {
                return ResourceManager.GetString("String_semicolon", resourceCulture);
            }
        }
        
        internal static string String_send_backward {
            get {
                return ResourceManager.GetString("String_send_backward", resourceCulture);
            }
        }
        
        internal static string String_send_email {
            get {
                return ResourceManager.GetString("String_send_email", resourceCulture);
            }
        }
        
        internal static string String_send_feedback {
            get {
                return ResourceManager.GetString("String_send_feedback", resourceCulture);
            }
        }
        
        internal static string String_send_feedback_send_us_suggestions_to_im {
            get {
                return ResourceManager.GetString("String_send_feedback_send_us_suggestions_to_im", resourceCulture);
            }
        }
        
        internal static string String_send_to_back {
            get {
                return ResourceManager.GetString("String_send_to_back", resourceCulture);
            }
        }
        
        internal static string String_sender {
            get {
                return ResourceManager.GetString("String_sender", resourceCulture);
            }
        }
        
        internal static string String_sending_feedback {
            get {
                return ResourceManager.GetString("String_sending_feedback", resourceCulture);
            }
        }
        
        internal static string String_separate_axes {
            get {
                return ResourceManager.GetString("String_separate_axes", resourceCulture);
            }
        }
        
        internal static string String_separate_source_and_destination {
            get {
                return ResourceManager.GetString("String_separate_source_and_destination", resourceCulture);
            }
        }
        
        internal static string String_september {
            get {
                return ResourceManager.GetString("String_september", resourceCulture);
            }
        }
        
        internal static string String_sequence {
            get {
                return ResourceManager.GetString("String_sequence", resourceCulture);
            }
        }
        
        internal static string String_sequence_attribute {
            get {
                return ResourceManager.GetString("String_sequence_attribute", resourceCulture);
            }
        }
        
        internal static string String_sequence_contains_no_elements {
            get {
                return ResourceManager.GetString("String_sequence_contains_no_elements", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_entry_1_filte {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_entry_1_filte", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_entry_1_filte1 {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_entry_1_filte1", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_entry_1_has_n {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_entry_1_has_n", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_entry_1_has_n1 {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_entry_1_has_n1", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_grouping_expr {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_grouping_expr", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_grouping_expr1 {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_grouping_expr1", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_release_delay {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_release_delay", resourceCulture);
            }
        }
        
        internal static string String_sequence_dependency_rule_0_release_delay1 {
            get {
                return ResourceManager.GetString("String_sequence_dependency_rule_0_release_delay1", resourceCulture);
            }
        }
        
        internal static string String_sequence_step_failed_0 {
            get {
                return ResourceManager.GetString("String_sequence_step_failed_0", resourceCulture);
            }
        }
        
        internal static string String_sequence_step_had_a_null_output {
            get {
                return ResourceManager.GetString("String_sequence_step_had_a_null_output", resourceCulture);
            }
        }
        
        internal static string String_sequential {
            get {
                return ResourceManager.GetString("String_sequential", resourceCulture);
            }
        }
        
        internal static string String_serial {
            get {
                return ResourceManager.GetString("String_serial", resourceCulture);
            }
        }
        
        internal static string String_serialised_object_was_not_of_string_floa {
            get {
                return ResourceManager.GetString("String_serialised_object_was_not_of_string_floa", resourceCulture);
            }
        }
        
        internal static string String_serialiser {
            get {
                return ResourceManager.GetString("String_serialiser", resourceCulture);
            }
        }
        
        internal static string String_series_lines {
            get {
                return ResourceManager.GetString("String_series_lines", resourceCulture);
            }
        }
        
        internal static string String_server_file_path {
            get {
                return ResourceManager.GetString("String_server_file_path", resourceCulture);
            }
        }
        
        internal static string String_server_is_in_maintenance_mode {
            get {
                return ResourceManager.GetString("String_server_is_in_maintenance_mode", resourceCulture);
            }
        }
        
        internal static string String_server_maintenance {
            get {
                return ResourceManager.GetString("String_server_maintenance", resourceCulture);
            }
        }
        
        internal static string String_session {
            get {
                return ResourceManager.GetString("String_session", resourceCulture);
            }
        }
        
        internal static string String_session_has_expired {
            get {
                return ResourceManager.GetString("String_session_has_expired", resourceCulture);
            }
        }
        
        internal static string String_session_id {
            get {
                return ResourceManager.GetString("String_session_id", resourceCulture);
            }
        }
        
        internal static string String_sessions {
            get {
                return ResourceManager.GetString("String_sessions", resourceCulture);
            }
        }
        
        internal static string String_set_all_0_key_to_be_replaced {
            get {
                return ResourceManager.GetString("String_set_all_0_key_to_be_replaced", resourceCulture);
            }
        }
        
        internal static string String_set_all_0_keys_to_be_replaced {
            get {
                return ResourceManager.GetString("String_set_all_0_keys_to_be_replaced", resourceCulture);
            }
        }
        
        internal static string String_set_all_elements_selectable {
            get {
                return ResourceManager.GetString("String_set_all_elements_selectable", resourceCulture);
            }
        }
        
        internal static string String_set_all_elements_unselectable {
            get {
                return ResourceManager.GetString("String_set_all_elements_unselectable", resourceCulture);
            }
        }
        
        internal static string String_set_all_not_selectable {
            get {
                return ResourceManager.GetString("String_set_all_not_selectable", resourceCulture);
            }
        }
        
        internal static string String_set_all_selectable {
            get {
                return ResourceManager.GetString("String_set_all_selectable", resourceCulture);
            }
        }
        
        internal static string String_set_animation_destination_range {
            get {
                return ResourceManager.GetString("String_set_animation_destination_range", resourceCulture);
            }
        }
        
        internal static string String_set_animation_range {
            get {
                return ResourceManager.GetString("String_set_animation_range", resourceCulture);
            }
        }
        
        internal static string String_set_animation_range_all_tasks {
            get {
                return ResourceManager.GetString("String_set_animation_range_all_tasks", resourceCulture);
            }
        }
        
        internal static string String_set_animation_range_destination_tasks {
            get {
                return ResourceManager.GetString("String_set_animation_range_destination_tasks", resourceCulture);
            }
        }
        
        internal static string String_set_animation_range_source_tasks {
            get {
                return ResourceManager.GetString("String_set_animation_range_source_tasks", resourceCulture);
            }
        }
        
        internal static string String_set_animation_source_range {
            get {
                return ResourceManager.GetString("String_set_animation_source_range", resourceCulture);
            }
        }
        
        internal static string String_set_as_active_layer {
            get {
                return ResourceManager.GetString("String_set_as_active_layer", resourceCulture);
            }
        }
        
        internal static string String_set_as_default_for_0_warnings {
            get {
                return ResourceManager.GetString("String_set_as_default_for_0_warnings", resourceCulture);
            }
        }
        
        internal static string String_set_attribute_by_direction {
            get {
                return ResourceManager.GetString("String_set_attribute_by_direction", resourceCulture);
            }
        }
        
        internal static string String_set_attribute_by_expression {
            get {
                return ResourceManager.GetString("String_set_attribute_by_expression", resourceCulture);
            }
        }
        
        internal static string String_set_attribute_by_line_intersection {
            get {
                return ResourceManager.GetString("String_set_attribute_by_line_intersection", resourceCulture);
            }
        }
        
        internal static string String_set_attribute_value_to_zero {
            get {
                return ResourceManager.GetString("String_set_attribute_value_to_zero", resourceCulture);
            }
        }
        
        internal static string String_set_attributes_by_direction {
            get {
                return ResourceManager.GetString("String_set_attributes_by_direction", resourceCulture);
            }
        }
        
        internal static string String_set_caption {
            get {
                return ResourceManager.GetString("String_set_caption", resourceCulture);
            }
        }
        
        internal static string String_set_default_view {
            get {
                return ResourceManager.GetString("String_set_default_view", resourceCulture);
            }
        }
        
        internal static string String_set_design_expression {
            get {
                return ResourceManager.GetString("String_set_design_expression", resourceCulture);
            }
        }
        
        internal static string String_set_design_tooltip_expression {
            get {
                return ResourceManager.GetString("String_set_design_tooltip_expression", resourceCulture);
            }
        }
        
        internal static string String_set_group_order {
            get {
                return ResourceManager.GetString("String_set_group_order", resourceCulture);
            }
        }
        
        internal static string String_set_inline_range_from_drawn_shape {
            get {
                return ResourceManager.GetString("String_set_inline_range_from_drawn_shape", resourceCulture);
            }
        }
        
        internal static string String_set_key_to_be_replaced {
            get {
                return ResourceManager.GetString("String_set_key_to_be_replaced", resourceCulture);
            }
        }
        
        internal static string String_set_levels_to_minimal_default {
            get {
                return ResourceManager.GetString("String_set_levels_to_minimal_default", resourceCulture);
            }
        }
        
        internal static string String_set_object_0 {
            get {
                return ResourceManager.GetString("String_set_object_0", resourceCulture);
            }
        }
        
        internal static string String_set_predecessor_ranges_in_animation {
            get {
                return ResourceManager.GetString("String_set_predecessor_ranges_in_animation", resourceCulture);
            }
        }
        
        internal static string String_set_print_area {
            get {
                return ResourceManager.GetString("String_set_print_area", resourceCulture);
            }
        }
        
        internal static string String_set_properties {
            get {
                return ResourceManager.GetString("String_set_properties", resourceCulture);
            }
        }
        
        internal static string String_set_range_in_animation {
            get {
                return ResourceManager.GetString("String_set_range_in_animation", resourceCulture);
            }
        }
        
        internal static string String_set_ranges_in_animation {
            get {
                return ResourceManager.GetString("String_set_ranges_in_animation", resourceCulture);
            }
        }
        
        internal static string String_set_reference_point_width_and_height_to_ {
            get {
                return ResourceManager.GetString("String_set_reference_point_width_and_height_to_", resourceCulture);
            }
        }
        
        internal static string String_set_reference_point_width_and_height_usi {
            get {
                return ResourceManager.GetString("String_set_reference_point_width_and_height_usi", resourceCulture);
            }
        }
        
        internal static string String_set_selectable {
            get {
                return ResourceManager.GetString("String_set_selectable", resourceCulture);
            }
        }
        
        internal static string String_set_selected_elements_unselectable {
            get {
                return ResourceManager.GetString("String_set_selected_elements_unselectable", resourceCulture);
            }
        }
        
        internal static string String_set_selected_not_selectable {
            get {
                return ResourceManager.GetString("String_set_selected_not_selectable", resourceCulture);
            }
        }
        
        internal static string String_set_selection {
            get {
                return ResourceManager.GetString("String_set_selection", resourceCulture);
            }
        }
        
        internal static string String_set_successor_ranges_in_animation {
            get {
                return ResourceManager.GetString("String_set_successor_ranges_in_animation", resourceCulture);
            }
        }
        
        internal static string String_set_table_data_back_to_default_values_fr {
            get {
                return ResourceManager.GetString("String_set_table_data_back_to_default_values_fr", resourceCulture);
            }
        }
        
        internal static string String_set_the_properties_of_a_shape {
            get {
                return ResourceManager.GetString("String_set_the_properties_of_a_shape", resourceCulture);
            }
        }
        
        internal static string String_set_to_0 {
            get {
                return ResourceManager.GetString("String_set_to_0", resourceCulture);
            }
        }
        
        internal static string String_set_to_0_1 {
            get {
                return ResourceManager.GetString("String_set_to_0-1", resourceCulture);
            }
        }
        
        internal static string String_set_to_0_2 {
            get {
                return ResourceManager.GetString("String_set_to_0-2", resourceCulture);
            }
        }
        
        internal static string String_set_to_none {
            get {
                return ResourceManager.GetString("String_set_to_none", resourceCulture);
            }
        }
        
        internal static string String_set_visible {
            get {
                return ResourceManager.GetString("String_set_visible", resourceCulture);
            }
        }
        
        internal static string String_sets_the_attribute_of_selected_design_el {
            get {
                return ResourceManager.GetString("String_sets_the_attribute_of_selected_design_el", resourceCulture);
            }
        }
        
        internal static string String_sets_the_selected_range_based_on_a_set_o {
            get {
                return ResourceManager.GetString("String_sets_the_selected_range_based_on_a_set_o", resourceCulture);
            }
        }
        
        internal static string String_setting {
            get {
                return ResourceManager.GetString("String_setting", resourceCulture);
            }
        }
        
        internal static string String_setting_attribute_by_expression {
            get {
                return ResourceManager.GetString("String_setting_attribute_by_expression", resourceCulture);
            }
        }
        
        internal static string String_setting_destination_initial_state {
            get {
                return ResourceManager.GetString("String_setting_destination_initial_state", resourceCulture);
            }
        }
        
        internal static string String_setting_element_does_not_contain_a_name_ {
            get {
                return ResourceManager.GetString("String_setting_element_does_not_contain_a_name_", resourceCulture);
            }
        }
        
        internal static string String_setting_folder {
            get {
                return ResourceManager.GetString("String_setting_folder", resourceCulture);
            }
        }
        
        internal static string String_setting_initial_state {
            get {
                return ResourceManager.GetString("String_setting_initial_state", resourceCulture);
            }
        }
        
        internal static string String_setting_is_not_a_project_view_layout_set {
            get {
                return ResourceManager.GetString("String_setting_is_not_a_project_view_layout_set", resourceCulture);
            }
        }
    }
}
