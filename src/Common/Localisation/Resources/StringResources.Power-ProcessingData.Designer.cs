namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_power {
            get {
                return ResourceManager.GetString("String_power", resourceCulture);
            }
        }
        
        internal static string String_prc_16k {
            get {
                return ResourceManager.GetString("String_prc_16k", resourceCulture);
            }
        }
        
        internal static string String_prc_16k_rotated {
            get {
                return ResourceManager.GetString("String_prc_16k_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_32k {
            get {
                return ResourceManager.GetString("String_prc_32k", resourceCulture);
            }
        }
        
        internal static string String_prc_32k_big {
            get {
                return ResourceManager.GetString("String_prc_32k_big", resourceCulture);
            }
        }
        
        internal static string String_prc_32k_big_rotated {
            get {
                return ResourceManager.GetString("String_prc_32k_big_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_32k_rotated {
            get {
                return ResourceManager.GetString("String_prc_32k_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_1 {
            get {
                return ResourceManager.GetString("String_prc_envelope_1", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_1_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_1_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_10 {
            get {
                return ResourceManager.GetString("String_prc_envelope_10", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_10_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_10_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_2 {
            get {
                return ResourceManager.GetString("String_prc_envelope_2", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_2_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_2_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_3 {
            get {
                return ResourceManager.GetString("String_prc_envelope_3", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_3_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_3_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_4 {
            get {
                return ResourceManager.GetString("String_prc_envelope_4", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_4_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_4_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_5 {
            get {
                return ResourceManager.GetString("String_prc_envelope_5", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_5_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_5_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_6 {
            get {
                return ResourceManager.GetString("String_prc_envelope_6", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_6_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_6_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_7 {
            get {
                return ResourceManager.GetString("String_prc_envelope_7", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_7_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_7_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_8 {
            get {
                return ResourceManager.GetString("String_prc_envelope_8", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_8_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_8_rotated", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_9 {
            get {
                return ResourceManager.GetString("String_prc_envelope_9", resourceCulture);
            }
        }
        
        internal static string String_prc_envelope_9_rotated {
            get {
                return ResourceManager.GetString("String_prc_envelope_9_rotated", resourceCulture);
            }
        }
        
        internal static string String_precalculate_highlight_mode_cache {
            get {
                return ResourceManager.GetString("String_precalculate_highlight_mode_cache", resourceCulture);
            }
        }
        
        internal static string String_precessors {
            get {
                return ResourceManager.GetString("String_precessors", resourceCulture);
            }
        }
        
        internal static string String_norsalin_profiler {
            get {
                return ResourceManager.GetString("String_norsalin_profiler", resourceCulture);
            }
        }
        
        internal static string String_predecessor {
            get {
                return ResourceManager.GetString("String_predecessor", resourceCulture);
            }
        }
        
        internal static string String_predecessor_0 {
            get {
                return ResourceManager.GetString("String_predecessor_0", resourceCulture);
            }
        }
        
        internal static string String_predecessor_centroid_z_offset {
            get {
                return ResourceManager.GetString("String_predecessor_centroid_z_offset", resourceCulture);
            }
        }
        
        internal static string String_predecessor_colour {
            get {
                return ResourceManager.GetString("String_predecessor_colour", resourceCulture);
            }
        }
        
        internal static string String_predecessor_destination_node_0_level_1_p {
            get {
                return ResourceManager.GetString("String_predecessor_destination_node_0_level_1_p", resourceCulture);
            }
        }
        
        internal static string String_predecessor_node {
            get {
                return ResourceManager.GetString("String_predecessor_node", resourceCulture);
            }
        }
        
        internal static string String_predecessor_process {
            get {
                return ResourceManager.GetString("String_predecessor_process", resourceCulture);
            }
        }
        
        internal static string String_predecessor_processes {
            get {
                return ResourceManager.GetString("String_predecessor_processes", resourceCulture);
            }
        }
        
        internal static string String_predecessor_range {
            get {
                return ResourceManager.GetString("String_predecessor_range", resourceCulture);
            }
        }
        
        internal static string String_predecessor_source_node_0_level_1_positi {
            get {
                return ResourceManager.GetString("String_predecessor_source_node_0_level_1_positi", resourceCulture);
            }
        }
        
        internal static string String_predecessor_task_0_could_not_be_found_wh {
            get {
                return ResourceManager.GetString("String_predecessor_task_0_could_not_be_found_wh", resourceCulture);
            }
        }
        
        internal static string String_predecessor1 {
            get {
                return ResourceManager.GetString("String_predecessor1", resourceCulture);
            }
        }
        
        internal static string String_predecessornode {
            get {
                return ResourceManager.GetString("String_predecessornode", resourceCulture);
            }
        }
        
        internal static string String_predecessorprocess {
            get {
                return ResourceManager.GetString("String_predecessorprocess", resourceCulture);
            }
        }
        
        internal static string String_predecessors {
            get {
                return ResourceManager.GetString("String_predecessors", resourceCulture);
            }
        }
        
        internal static string String_predecessors_0 {
            get {
                return ResourceManager.GetString("String_predecessors_0", resourceCulture);
            }
        }
        
        internal static string String_predecessors_as_or_group {
            get {
                return ResourceManager.GetString("String_predecessors_as_or_group", resourceCulture);
            }
        }
        
        internal static string String_predecessors1 {
            get {
                return ResourceManager.GetString("String_predecessors1", resourceCulture);
            }
        }
        
        internal static string String_prefix {
            get {
                return ResourceManager.GetString("String_prefix", resourceCulture);
            }
        }
        
        internal static string String_prefix_contains_an_invalid_character_0 {
            get {
                return ResourceManager.GetString("String_prefix_contains_an_invalid_character_0", resourceCulture);
            }
        }
        
        internal static string String_prefix_contains_too_few_characters {
            get {
                return ResourceManager.GetString("String_prefix_contains_too_few_characters", resourceCulture);
            }
        }
        
        internal static string String_preparing_data {
            get {
                return ResourceManager.GetString("String_preparing_data", resourceCulture);
            }
        }
        
        internal static string String_preparing_solid_0_of_1 {
            get {
                return ResourceManager.GetString("String_preparing_solid_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_preparing_surface {
            get {
                return ResourceManager.GetString("String_preparing_surface", resourceCulture);
            }
        }
        
        internal static string String_preparing_topography_data {
            get {
                return ResourceManager.GetString("String_preparing_topography_data", resourceCulture);
            }
        }
        
        internal static string String_prescheduling {
            get {
                return ResourceManager.GetString("String_prescheduling", resourceCulture);
            }
        }
        
        internal static string String_preserve_borders {
            get {
                return ResourceManager.GetString("String_preserve_borders", resourceCulture);
            }
        }
        
        internal static string String_preserve_foldovers {
            get {
                return ResourceManager.GetString("String_preserve_foldovers", resourceCulture);
            }
        }
        
        internal static string String_preserve_seams {
            get {
                return ResourceManager.GetString("String_preserve_seams", resourceCulture);
            }
        }
        
        internal static string String_preserve_solid_advance_directions {
            get {
                return ResourceManager.GetString("String_preserve_solid_advance_directions", resourceCulture);
            }
        }
        
        internal static string String_preset_weighted_value_field {
            get {
                return ResourceManager.GetString("String_preset_weighted_value_field", resourceCulture);
            }
        }
        
        internal static string String_press_0_to_toggle_visibility_on_selected {
            get {
                return ResourceManager.GetString("String_press_0_to_toggle_visibility_on_selected", resourceCulture);
            }
        }
        
        internal static string String_press_apply_to_subtract_shapes {
            get {
                return ResourceManager.GetString("String_press_apply_to_subtract_shapes", resourceCulture);
            }
        }
        
        internal static string String_press_apply_to_subtract_triangulations {
            get {
                return ResourceManager.GetString("String_press_apply_to_subtract_triangulations", resourceCulture);
            }
        }
        
        internal static string String_press_next_to_convert_centerline_network {
            get {
                return ResourceManager.GetString("String_press_next_to_convert_centerline_network", resourceCulture);
            }
        }
        
        internal static string String_press_next_to_export {
            get {
                return ResourceManager.GetString("String_press_next_to_export", resourceCulture);
            }
        }
        
        internal static string String_preview {
            get {
                return ResourceManager.GetString("String_preview", resourceCulture);
            }
        }
        
        internal static string String_preview_mode {
            get {
                return ResourceManager.GetString("String_preview_mode", resourceCulture);
            }
        }
        
        internal static string String_preview_period_name {
            get {
                return ResourceManager.GetString("String_preview_period_name", resourceCulture);
            }
        }
        
        internal static string String_preview_range {
            get {
                return ResourceManager.GetString("String_preview_range", resourceCulture);
            }
        }
        
        internal static string String_previous {
            get {
                return ResourceManager.GetString("String_previous", resourceCulture);
            }
        }
        
        internal static string String_previous_bookmark {
            get {
                return ResourceManager.GetString("String_previous_bookmark", resourceCulture);
            }
        }
        
        internal static string String_previous_last_should_never_be_null_but_i {
            get {
                return ResourceManager.GetString("String_previous_last_should_never_be_null_but_i", resourceCulture);
            }
        }
        
        internal static string String_previous_modification {
            get {
                return ResourceManager.GetString("String_previous_modification", resourceCulture);
            }
        }
        
        internal static string String_previous_page {
            get {
                return ResourceManager.GetString("String_previous_page", resourceCulture);
            }
        }
        
        internal static string String_previous_step {
            get {
                return ResourceManager.GetString("String_previous_step", resourceCulture);
            }
        }
        
        internal static string String_previous_step_point_0_is_null {
            get {
                return ResourceManager.GetString("String_previous_step_point_0_is_null", resourceCulture);
            }
        }
        
        internal static string String_previous_step_point_0_is_null_1 {
            get {
                return ResourceManager.GetString("String_previous_step_point_0_is_null-1", resourceCulture);
            }
        }
        
        internal static string String_previous_step_point_is_null {
            get {
                return ResourceManager.GetString("String_previous_step_point_is_null", resourceCulture);
            }
        }
        
        internal static string String_primary_horizontal_axis {
            get {
                return ResourceManager.GetString("String_primary_horizontal_axis", resourceCulture);
            }
        }
        
        internal static string String_primary_horizontal_axis_title {
            get {
                return ResourceManager.GetString("String_primary_horizontal_axis_title", resourceCulture);
            }
        }
        
        internal static string String_primary_horizontal_gridlines {
            get {
                return ResourceManager.GetString("String_primary_horizontal_gridlines", resourceCulture);
            }
        }
        
        internal static string String_primary_range {
            get {
                return ResourceManager.GetString("String_primary_range", resourceCulture);
            }
        }
        
        internal static string String_primary_series {
            get {
                return ResourceManager.GetString("String_primary_series", resourceCulture);
            }
        }
        
        internal static string String_primary_vertical_axis {
            get {
                return ResourceManager.GetString("String_primary_vertical_axis", resourceCulture);
            }
        }
        
        internal static string String_primary_vertical_axis_title {
            get {
                return ResourceManager.GetString("String_primary_vertical_axis_title", resourceCulture);
            }
        }
        
        internal static string String_primary_vertical_gridlines {
            get {
                return ResourceManager.GetString("String_primary_vertical_gridlines", resourceCulture);
            }
        }
        
        internal static string String_prime_hourly_rate {
            get {
                return ResourceManager.GetString("String_prime_hourly_rate", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity {
            get {
                return ResourceManager.GetString("String_prime_quantity", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_prime_quantity_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_completed {
            get {
                return ResourceManager.GetString("String_prime_quantity_completed", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_is_greater_than_total_qua {
            get {
                return ResourceManager.GetString("String_prime_quantity_is_greater_than_total_qua", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_is_invalid_0 {
            get {
                return ResourceManager.GetString("String_prime_quantity_is_invalid_0", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_is_less_than_0_0 {
            get {
                return ResourceManager.GetString("String_prime_quantity_is_less_than_0_0", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_is_less_than_zero {
            get {
                return ResourceManager.GetString("String_prime_quantity_is_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_must_be_greater_than_or_e {
            get {
                return ResourceManager.GetString("String_prime_quantity_must_be_greater_than_or_e", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_must_be_greater_than_or_e_1 {
            get {
                return ResourceManager.GetString("String_prime_quantity_must_be_greater_than_or_e-1", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_remaining {
            get {
                return ResourceManager.GetString("String_prime_quantity_remaining", resourceCulture);
            }
        }
        
        internal static string String_prime_quantity_weight_field_changed_from {
            get {
                return ResourceManager.GetString("String_prime_quantity_weight_field_changed_from", resourceCulture);
            }
        }
        
        internal static string String_print {
            get {
                return ResourceManager.GetString("String_print", resourceCulture);
            }
        }
        
        internal static string String_print_area {
            get {
                return ResourceManager.GetString("String_print_area", resourceCulture);
            }
        }
        
        internal static string String_print_chart_only {
            get {
                return ResourceManager.GetString("String_print_chart_only", resourceCulture);
            }
        }
        
        internal static string String_print_periods_per_page_can_not_be_less_t {
            get {
                return ResourceManager.GetString("String_print_periods_per_page_can_not_be_less_t", resourceCulture);
            }
        }
        
        internal static string String_print_pivot_table {
            get {
                return ResourceManager.GetString("String_print_pivot_table", resourceCulture);
            }
        }
        
        internal static string String_print_pivot_table_data_and_chart {
            get {
                return ResourceManager.GetString("String_print_pivot_table_data_and_chart", resourceCulture);
            }
        }
        
        internal static string String_print_pivot_table_data_only {
            get {
                return ResourceManager.GetString("String_print_pivot_table_data_only", resourceCulture);
            }
        }
        
        internal static string String_print_preview {
            get {
                return ResourceManager.GetString("String_print_preview", resourceCulture);
            }
        }
        
        internal static string String_print_preview_0 {
            get {
                return ResourceManager.GetString("String_print_preview_0", resourceCulture);
            }
        }
        
        internal static string String_print_preview1 {
            get {
                return ResourceManager.GetString("String_print_preview1", resourceCulture);
            }
        }
        
        internal static string String_print_report {
            get {
                return ResourceManager.GetString("String_print_report", resourceCulture);
            }
        }
        
        internal static string String_print_report_data_and_chart {
            get {
                return ResourceManager.GetString("String_print_report_data_and_chart", resourceCulture);
            }
        }
        
        internal static string String_print_report_data_only {
            get {
                return ResourceManager.GetString("String_print_report_data_only", resourceCulture);
            }
        }
        
        internal static string String_print_rows_per_page_can_not_be_less_than {
            get {
                return ResourceManager.GetString("String_print_rows_per_page_can_not_be_less_than", resourceCulture);
            }
        }
        
        internal static string String_print_time_scales_height_can_not_be_less {
            get {
                return ResourceManager.GetString("String_print_time_scales_height_can_not_be_less", resourceCulture);
            }
        }
        
        internal static string String_print_time_scales_height_can_not_be_more {
            get {
                return ResourceManager.GetString("String_print_time_scales_height_can_not_be_more", resourceCulture);
            }
        }
        
        internal static string String_print_titles {
            get {
                return ResourceManager.GetString("String_print_titles", resourceCulture);
            }
        }
        
        internal static string String_print_vertical_line_colour {
            get {
                return ResourceManager.GetString("String_print_vertical_line_colour", resourceCulture);
            }
        }
        
        internal static string String_printed {
            get {
                return ResourceManager.GetString("String_printed", resourceCulture);
            }
        }
        
        internal static string String_printed_0_1_by_2 {
            get {
                return ResourceManager.GetString("String_printed_0_1_by_2", resourceCulture);
            }
        }
        
        internal static string String_printer {
            get {
                return ResourceManager.GetString("String_printer", resourceCulture);
            }
        }
        
        internal static string String_printer_options {
            get {
                return ResourceManager.GetString("String_printer_options", resourceCulture);
            }
        }
        
        internal static string String_printing {
            get {
                return ResourceManager.GetString("String_printing", resourceCulture);
            }
        }
        
        internal static string String_printing_options {
            get {
                return ResourceManager.GetString("String_printing_options", resourceCulture);
            }
        }
        
        internal static string String_printing_timelines {
            get {
                return ResourceManager.GetString("String_printing_timelines", resourceCulture);
            }
        }
        
        internal static string String_priority {
            get {
                return ResourceManager.GetString("String_priority", resourceCulture);
            }
        }
        
        internal static string String_priority_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_priority_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_problem_creating_temporary_folder_0 {
            get {
                return ResourceManager.GetString("String_problem_creating_temporary_folder_0", resourceCulture);
            }
        }
        
        internal static string String_problem_creating_temporary_folder_01 {
            get {
                return ResourceManager.GetString("String_problem_creating_temporary_folder_01", resourceCulture);
            }
        }
        
        internal static string String_process {
            get {
                return ResourceManager.GetString("String_process", resourceCulture);
            }
        }
        
        internal static string String_process_0 {
            get {
                return ResourceManager.GetString("String_process_0", resourceCulture);
            }
        }
        
        internal static string String_process_0_1 {
            get {
                return ResourceManager.GetString("String_process_0_1", resourceCulture);
            }
        }
        
        internal static string String_process_0_is_nonproductive_for_task_1 {
            get {
                return ResourceManager.GetString("String_process_0_is_nonproductive_for_task_1", resourceCulture);
            }
        }
        
        internal static string String_process_0_is_not_active {
            get {
                return ResourceManager.GetString("String_process_0_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_process_0_is_not_in_the_network_shapes_p {
            get {
                return ResourceManager.GetString("String_process_0_is_not_in_the_network_shapes_p", resourceCulture);
            }
        }
        
        internal static string String_process_0_is_not_productive {
            get {
                return ResourceManager.GetString("String_process_0_is_not_productive", resourceCulture);
            }
        }
        
        internal static string String_process_0_must_be_active {
            get {
                return ResourceManager.GetString("String_process_0_must_be_active", resourceCulture);
            }
        }
        
        internal static string String_process_2 {
            get {
                return ResourceManager.GetString("String_process-2", resourceCulture);
            }
        }
        
        internal static string String_process_active {
            get {
                return ResourceManager.GetString("String_process_active", resourceCulture);
            }
        }
        
        internal static string String_process_bar_height {
            get {
                return ResourceManager.GetString("String_process_bar_height", resourceCulture);
            }
        }
        
        internal static string String_process_centroid_field {
            get {
                return ResourceManager.GetString("String_process_centroid_field", resourceCulture);
            }
        }
        
        internal static string String_process_centroid_field_point_data_is_nul {
            get {
                return ResourceManager.GetString("String_process_centroid_field_point_data_is_nul", resourceCulture);
            }
        }
        
        internal static string String_process_centroid_field_point_data_is_nul_1 {
            get {
                return ResourceManager.GetString("String_process_centroid_field_point_data_is_nul-1", resourceCulture);
            }
        }
        
        internal static string String_process_centroid_field_was_not_specified {
            get {
                return ResourceManager.GetString("String_process_centroid_field_was_not_specified", resourceCulture);
            }
        }
        
        internal static string String_process_definition_contains_too_many_ch {
            get {
                return ResourceManager.GetString("String_process_definition_contains_too_many_ch", resourceCulture);
            }
        }
        
        internal static string String_process_does_not_belong_to_this_case {
            get {
                return ResourceManager.GetString("String_process_does_not_belong_to_this_case", resourceCulture);
            }
        }
        
        internal static string String_process_does_not_exist_in_project_0 {
            get {
                return ResourceManager.GetString("String_process_does_not_exist_in_project_0", resourceCulture);
            }
        }
        
        internal static string String_process_filter {
            get {
                return ResourceManager.GetString("String_process_filter", resourceCulture);
            }
        }
        
        internal static string String_process_for_delay_is_productive_0 {
            get {
                return ResourceManager.GetString("String_process_for_delay_is_productive_0", resourceCulture);
            }
        }
        
        internal static string String_process_for_task_is_nonproductive_0 {
            get {
                return ResourceManager.GetString("String_process_for_task_is_nonproductive_0", resourceCulture);
            }
        }
        
        internal static string String_process_has_already_been_added_to_orders {
            get {
                return ResourceManager.GetString("String_process_has_already_been_added_to_orders", resourceCulture);
            }
        }
        
        internal static string String_process_id {
            get {
                return ResourceManager.GetString("String_process_id", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_than_th {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_than_th", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this1 {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this1", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this2 {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this2", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this3 {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this3", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this4 {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this4", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this5 {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this5", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_case_to_this6 {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_case_to_this6", resourceCulture);
            }
        }
        
        internal static string String_process_is_from_a_different_process_to_t {
            get {
                return ResourceManager.GetString("String_process_is_from_a_different_process_to_t", resourceCulture);
            }
        }
        
        internal static string String_process_is_nonproductive {
            get {
                return ResourceManager.GetString("String_process_is_nonproductive", resourceCulture);
            }
        }
        
        internal static string String_process_is_nonproductive_0 {
            get {
                return ResourceManager.GetString("String_process_is_nonproductive_0", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_active {
            get {
                return ResourceManager.GetString("String_process_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_active_for_this_equipment {
            get {
                return ResourceManager.GetString("String_process_is_not_active_for_this_equipment", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_from_the_same_case_as_thi {
            get {
                return ResourceManager.GetString("String_process_is_not_from_the_same_case_as_thi", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_from_this_case {
            get {
                return ResourceManager.GetString("String_process_is_not_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_identical_for_all_schedul {
            get {
                return ResourceManager.GetString("String_process_is_not_identical_for_all_schedul", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_productive_0 {
            get {
                return ResourceManager.GetString("String_process_is_not_productive_0", resourceCulture);
            }
        }
        
        internal static string String_process_is_not_set {
            get {
                return ResourceManager.GetString("String_process_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_process_is_productive {
            get {
                return ResourceManager.GetString("String_process_is_productive", resourceCulture);
            }
        }
        
        internal static string String_process_mapping {
            get {
                return ResourceManager.GetString("String_process_mapping", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_a_productive_process {
            get {
                return ResourceManager.GetString("String_process_must_be_a_productive_process", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_from_the_same_case_as_th {
            get {
                return ResourceManager.GetString("String_process_must_be_from_the_same_case_as_th", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_non_productive {
            get {
                return ResourceManager.GetString("String_process_must_be_non_productive", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_nonproductive {
            get {
                return ResourceManager.GetString("String_process_must_be_nonproductive", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_nonproductive_0 {
            get {
                return ResourceManager.GetString("String_process_must_be_nonproductive_0", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_nonproductive_0_1 {
            get {
                return ResourceManager.GetString("String_process_must_be_nonproductive_0-1", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_nonproductive_0_2 {
            get {
                return ResourceManager.GetString("String_process_must_be_nonproductive_0-2", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_nonproductive_1 {
            get {
                return ResourceManager.GetString("String_process_must_be_nonproductive-1", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_productive {
            get {
                return ResourceManager.GetString("String_process_must_be_productive", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_productive_0 {
            get {
                return ResourceManager.GetString("String_process_must_be_productive_0", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_set {
            get {
                return ResourceManager.GetString("String_process_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_process_must_be_set_1 {
            get {
                return ResourceManager.GetString("String_process_must_be_set-1", resourceCulture);
            }
        }
        
        internal static string String_process_name {
            get {
                return ResourceManager.GetString("String_process_name", resourceCulture);
            }
        }
        
        internal static string String_process_not_set {
            get {
                return ResourceManager.GetString("String_process_not_set", resourceCulture);
            }
        }
        
        internal static string String_process_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_process_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_process_order_dependency_rule_0_entry_1_ {
            get {
                return ResourceManager.GetString("String_process_order_dependency_rule_0_entry_1_", resourceCulture);
            }
        }
        
        internal static string String_process_order_dependency_rule_0_entry_1_1 {
            get {
                return ResourceManager.GetString("String_process_order_dependency_rule_0_entry_1_1", resourceCulture);
            }
        }
        
        internal static string String_process_order_dependency_rule_0_entry_1_2 {
            get {
                return ResourceManager.GetString("String_process_order_dependency_rule_0_entry_1_2", resourceCulture);
            }
        }
        
        internal static string String_process_order_dependency_rule_0_entry_1_3 {
            get {
                return ResourceManager.GetString("String_process_order_dependency_rule_0_entry_1_3", resourceCulture);
            }
        }
        
        internal static string String_process_order_dependency_rule_0_release_ {
            get {
                return ResourceManager.GetString("String_process_order_dependency_rule_0_release_", resourceCulture);
            }
        }
        
        internal static string String_process_order_dependency_rule_0_release_1 {
            get {
                return ResourceManager.GetString("String_process_order_dependency_rule_0_release_1", resourceCulture);
            }
        }
        
        internal static string String_process_tjunction_manifold_edge {
            get {
                return ResourceManager.GetString("String_process_tjunction_manifold_edge", resourceCulture);
            }
        }
        
        internal static string String_process1 {
            get {
                return ResourceManager.GetString("String_process1", resourceCulture);
            }
        }
        
        internal static string String_processed_dependency_arrays_are_not_of_t {
            get {
                return ResourceManager.GetString("String_processed_dependency_arrays_are_not_of_t", resourceCulture);
            }
        }
        
        internal static string String_processes {
            get {
                return ResourceManager.GetString("String_processes", resourceCulture);
            }
        }
        
        internal static string String_processes_0 {
            get {
                return ResourceManager.GetString("String_processes_0", resourceCulture);
            }
        }
        
        internal static string String_processes_2 {
            get {
                return ResourceManager.GetString("String_processes-2", resourceCulture);
            }
        }
        
        internal static string String_processes_all_processes {
            get {
                return ResourceManager.GetString("String_processes_all_processes", resourceCulture);
            }
        }
        
        internal static string String_processes_contains_too_few_characters {
            get {
                return ResourceManager.GetString("String_processes_contains_too_few_characters", resourceCulture);
            }
        }
        
        internal static string String_processes_contains_too_many_characters {
            get {
                return ResourceManager.GetString("String_processes_contains_too_many_characters", resourceCulture);
            }
        }
        
        internal static string String_processes_is_empty_collection {
            get {
                return ResourceManager.GetString("String_processes_is_empty_collection", resourceCulture);
            }
        }
        
        internal static string String_processes_setup {
            get {
                return ResourceManager.GetString("String_processes_setup", resourceCulture);
            }
        }
        
        internal static string String_processes_source {
            get {
                return ResourceManager.GetString("String_processes_source", resourceCulture);
            }
        }
        
        internal static string String_processes1 {
            get {
                return ResourceManager.GetString("String_processes1", resourceCulture);
            }
        }
        
        internal static string String_processing {
            get {
                return ResourceManager.GetString("String_processing", resourceCulture);
            }
        }
        
        internal static string String_processing_2_01 {
            get {
                return ResourceManager.GetString("String_processing_2_01", resourceCulture);
            }
        }
        
        internal static string String_processing_block_model_01 {
            get {
                return ResourceManager.GetString("String_processing_block_model_01", resourceCulture);
            }
        }
        
        internal static string String_processing_data_flows {
            get {
                return ResourceManager.GetString("String_processing_data_flows", resourceCulture);
            }
        }
    }
}
