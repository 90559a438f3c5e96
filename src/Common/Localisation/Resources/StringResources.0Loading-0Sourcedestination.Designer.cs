namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_0_loading_grid_mesh {
            get {
                return ResourceManager.GetString("String_0_loading_grid_mesh", resourceCulture);
            }
        }
        
        internal static string String_0_loading_triangulation_mesh {
            get {
                return ResourceManager.GetString("String_0_loading_triangulation_mesh", resourceCulture);
            }
        }
        
        internal static string String_0_m {
            get {
                return ResourceManager.GetString("String_0_m", resourceCulture);
            }
        }
        
        internal static string String_0_mb_to_1_mb_2 {
            get {
                return ResourceManager.GetString("String_0_mb_to_1_mb_2", resourceCulture);
            }
        }
        
        internal static string String_0_merge_element_processed_in_1 {
            get {
                return ResourceManager.GetString("String_0_merge_element_processed_in_1", resourceCulture);
            }
        }
        
        internal static string String_0_merge_elements_processed_in_1 {
            get {
                return ResourceManager.GetString("String_0_merge_elements_processed_in_1", resourceCulture);
            }
        }
        
        internal static string String_0_micromine_reserves_settingsxml {
            get {
                return ResourceManager.GetString("String_0_micromine_reserves_settingsxml", resourceCulture);
            }
        }
        
        internal static string String_0_minescape_reserves_settingsxml {
            get {
                return ResourceManager.GetString("String_0_minescape_reserves_settingsxml", resourceCulture);
            }
        }
        
        internal static string String_0_minute1 {
            get {
                return ResourceManager.GetString("String_0_minute1", resourceCulture);
            }
        }
        
        internal static string String_0_minutes {
            get {
                return ResourceManager.GetString("String_0_minutes", resourceCulture);
            }
        }
        
        internal static string String_0_minutes1 {
            get {
                return ResourceManager.GetString("String_0_minutes1", resourceCulture);
            }
        }
        
        internal static string String_0_missing_from_arc_shape {
            get {
                return ResourceManager.GetString("String_0_missing_from_arc_shape", resourceCulture);
            }
        }
        
        internal static string String_0_missing_from_circle_shape {
            get {
                return ResourceManager.GetString("String_0_missing_from_circle_shape", resourceCulture);
            }
        }
        
        internal static string String_0_missing_from_ellipse_shape {
            get {
                return ResourceManager.GetString("String_0_missing_from_ellipse_shape", resourceCulture);
            }
        }
        
        internal static string String_0_missing_from_point_shape {
            get {
                return ResourceManager.GetString("String_0_missing_from_point_shape", resourceCulture);
            }
        }
        
        internal static string String_0_missing_from_rectangle_shape {
            get {
                return ResourceManager.GetString("String_0_missing_from_rectangle_shape", resourceCulture);
            }
        }
        
        internal static string String_0_modification_history {
            get {
                return ResourceManager.GetString("String_0_modification_history", resourceCulture);
            }
        }
        
        internal static string String_0_months1 {
            get {
                return ResourceManager.GetString("String_0_months1", resourceCulture);
            }
        }
        
        internal static string String_0_more_colour {
            get {
                return ResourceManager.GetString("String_0_more_colour", resourceCulture);
            }
        }
        
        internal static string String_0_more_colours {
            get {
                return ResourceManager.GetString("String_0_more_colours", resourceCulture);
            }
        }
        
        internal static string String_0_more_error {
            get {
                return ResourceManager.GetString("String_0_more_error", resourceCulture);
            }
        }
        
        internal static string String_0_more_error_1 {
            get {
                return ResourceManager.GetString("String_0_more_error-1", resourceCulture);
            }
        }
        
        internal static string String_0_more_error_2 {
            get {
                return ResourceManager.GetString("String_0_more_error-2", resourceCulture);
            }
        }
        
        internal static string String_0_more_errors {
            get {
                return ResourceManager.GetString("String_0_more_errors", resourceCulture);
            }
        }
        
        internal static string String_0_more_errors_1 {
            get {
                return ResourceManager.GetString("String_0_more_errors-1", resourceCulture);
            }
        }
        
        internal static string String_0_more_errors_2 {
            get {
                return ResourceManager.GetString("String_0_more_errors-2", resourceCulture);
            }
        }
        
        internal static string String_0_more_expression {
            get {
                return ResourceManager.GetString("String_0_more_expression", resourceCulture);
            }
        }
        
        internal static string String_0_more_expressions {
            get {
                return ResourceManager.GetString("String_0_more_expressions", resourceCulture);
            }
        }
        
        internal static string String_0_more_haul_profile_error {
            get {
                return ResourceManager.GetString("String_0_more_haul_profile_error", resourceCulture);
            }
        }
        
        internal static string String_0_more_haul_profile_errors {
            get {
                return ResourceManager.GetString("String_0_more_haul_profile_errors", resourceCulture);
            }
        }
        
        internal static string String_0_more_process {
            get {
                return ResourceManager.GetString("String_0_more_process", resourceCulture);
            }
        }
        
        internal static string String_0_more_processes {
            get {
                return ResourceManager.GetString("String_0_more_processes", resourceCulture);
            }
        }
        
        internal static string String_0_more_processing_error {
            get {
                return ResourceManager.GetString("String_0_more_processing_error", resourceCulture);
            }
        }
        
        internal static string String_0_more_processing_errors {
            get {
                return ResourceManager.GetString("String_0_more_processing_errors", resourceCulture);
            }
        }
        
        internal static string String_0_more_warning {
            get {
                return ResourceManager.GetString("String_0_more_warning", resourceCulture);
            }
        }
        
        internal static string String_0_more_warnings {
            get {
                return ResourceManager.GetString("String_0_more_warnings", resourceCulture);
            }
        }
        
        internal static string String_0_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_0_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_0_must_be_less_than_or_equal_to_than_1 {
            get {
                return ResourceManager.GetString("String_0_must_be_less_than_or_equal_to_than_1", resourceCulture);
            }
        }
        
        internal static string String_0_network_layers {
            get {
                return ResourceManager.GetString("String_0_network_layers", resourceCulture);
            }
        }
        
        internal static string String_0_no_row_found_with_id_1 {
            get {
                return ResourceManager.GetString("String_0_no_row_found_with_id_1", resourceCulture);
            }
        }
        
        internal static string String_0_nodes {
            get {
                return ResourceManager.GetString("String_0_nodes", resourceCulture);
            }
        }
        
        internal static string String_0_nodes_removed_1_nodes_restored {
            get {
                return ResourceManager.GetString("String_0_nodes_removed_1_nodes_restored", resourceCulture);
            }
        }
        
        internal static string String_0_not_in_use {
            get {
                return ResourceManager.GetString("String_0_not_in_use", resourceCulture);
            }
        }
        
        internal static string String_0_not_processed_ {
            get {
                return ResourceManager.GetString("String_0_not_processed_", resourceCulture);
            }
        }
        
        internal static string String_0_not_supported {
            get {
                return ResourceManager.GetString("String_0_not_supported", resourceCulture);
            }
        }
        
        internal static string String_0_null_datetime_values {
            get {
                return ResourceManager.GetString("String_0_null_datetime_values", resourceCulture);
            }
        }
        
        internal static string String_0_of_0_points {
            get {
                return ResourceManager.GetString("String_0_of_0_points", resourceCulture);
            }
        }
        
        internal static string String_0_of_1 {
            get {
                return ResourceManager.GetString("String_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_0_of_1_1 {
            get {
                return ResourceManager.GetString("String_0_of_1-1", resourceCulture);
            }
        }
        
        internal static string String_0_of_1_bytes_2 {
            get {
                return ResourceManager.GetString("String_0_of_1_bytes_2", resourceCulture);
            }
        }
        
        internal static string String_0_of_1_nodes_restored_table_may_be_in_a {
            get {
                return ResourceManager.GetString("String_0_of_1_nodes_restored_table_may_be_in_a", resourceCulture);
            }
        }
        
        internal static string String_0_of_1kb_2 {
            get {
                return ResourceManager.GetString("String_0_of_1kb_2", resourceCulture);
            }
        }
        
        internal static string String_0_of_1mb_2 {
            get {
                return ResourceManager.GetString("String_0_of_1mb_2", resourceCulture);
            }
        }
        
        internal static string String_0_on_1 {
            get {
                return ResourceManager.GetString("String_0_on_1", resourceCulture);
            }
        }
        
        internal static string String_0_on_1_is_outside_at_distancexy_2_and_d {
            get {
                return ResourceManager.GetString("String_0_on_1_is_outside_at_distancexy_2_and_d", resourceCulture);
            }
        }
        
        internal static string String_0_on_12 {
            get {
                return ResourceManager.GetString("String_0_on_12", resourceCulture);
            }
        }
        
        internal static string String_0_on_12_1 {
            get {
                return ResourceManager.GetString("String_0_on_12-1", resourceCulture);
            }
        }
        
        internal static string String_0_order {
            get {
                return ResourceManager.GetString("String_0_order", resourceCulture);
            }
        }
        
        internal static string String_0_orders {
            get {
                return ResourceManager.GetString("String_0_orders", resourceCulture);
            }
        }
        
        internal static string String_0_output_element_processed_in_1 {
            get {
                return ResourceManager.GetString("String_0_output_element_processed_in_1", resourceCulture);
            }
        }
        
        internal static string String_0_output_elements_processed_in_1 {
            get {
                return ResourceManager.GetString("String_0_output_elements_processed_in_1", resourceCulture);
            }
        }
        
        internal static string String_0_output_meshes_are_null_this_is_caused_ {
            get {
                return ResourceManager.GetString("String_0_output_meshes_are_null_this_is_caused_", resourceCulture);
            }
        }
        
        internal static string String_0_parameters {
            get {
                return ResourceManager.GetString("String_0_parameters", resourceCulture);
            }
        }
        
        internal static string String_0_passkeys {
            get {
                return ResourceManager.GetString("String_0_passkeys", resourceCulture);
            }
        }
        
        internal static string String_0_path {
            get {
                return ResourceManager.GetString("String_0_path", resourceCulture);
            }
        }
        
        internal static string String_0_percentage {
            get {
                return ResourceManager.GetString("String_0_percentage", resourceCulture);
            }
        }
        
        internal static string String_0_pivot_tables {
            get {
                return ResourceManager.GetString("String_0_pivot_tables", resourceCulture);
            }
        }
        
        internal static string String_0_please_check_imported_data {
            get {
                return ResourceManager.GetString("String_0_please_check_imported_data", resourceCulture);
            }
        }
        
        internal static string String_0_please_check_imported_data1 {
            get {
                return ResourceManager.GetString("String_0_please_check_imported_data1", resourceCulture);
            }
        }
        
        internal static string String_0_please_check_the_imported_data {
            get {
                return ResourceManager.GetString("String_0_please_check_the_imported_data", resourceCulture);
            }
        }
        
        internal static string String_0_please_check_the_imported_data_1 {
            get {
                return ResourceManager.GetString("String_0_please_check_the_imported_data-1", resourceCulture);
            }
        }
        
        internal static string String_0_point {
            get {
                return ResourceManager.GetString("String_0_point", resourceCulture);
            }
        }
        
        internal static string String_0_points {
            get {
                return ResourceManager.GetString("String_0_points", resourceCulture);
            }
        }
        
        internal static string String_0_points_and_segments {
            get {
                return ResourceManager.GetString("String_0_points_and_segments", resourceCulture);
            }
        }
        
        internal static string String_0_points_and_segments_empty1 {
            get {
                return ResourceManager.GetString("String_0_points_and_segments_empty1", resourceCulture);
            }
        }
        
        internal static string String_0_points_and_segments_loaded1 {
            get {
                return ResourceManager.GetString("String_0_points_and_segments_loaded1", resourceCulture);
            }
        }
        
        internal static string String_0_pools {
            get {
                return ResourceManager.GetString("String_0_pools", resourceCulture);
            }
        }
        
        internal static string String_0_position_1 {
            get {
                return ResourceManager.GetString("String_0_position_1", resourceCulture);
            }
        }
        
        internal static string String_0_position_wizard {
            get {
                return ResourceManager.GetString("String_0_position_wizard", resourceCulture);
            }
        }
        
        internal static string String_0_positions {
            get {
                return ResourceManager.GetString("String_0_positions", resourceCulture);
            }
        }
        
        internal static string String_0_positions_1 {
            get {
                return ResourceManager.GetString("String_0_positions_1", resourceCulture);
            }
        }
        
        internal static string String_0_positions_1_to_2 {
            get {
                return ResourceManager.GetString("String_0_positions_1_to_2", resourceCulture);
            }
        }
        
        internal static string String_0_positions_were_created_please_check_th {
            get {
                return ResourceManager.GetString("String_0_positions_were_created_please_check_th", resourceCulture);
            }
        }
        
        internal static string String_0_positions_were_created_please_check_th_1 {
            get {
                return ResourceManager.GetString("String_0_positions_were_created_please_check_th-1", resourceCulture);
            }
        }
        
        internal static string String_0_post_schedule_tasks {
            get {
                return ResourceManager.GetString("String_0_post_schedule_tasks", resourceCulture);
            }
        }
        
        internal static string String_0_predecessor {
            get {
                return ResourceManager.GetString("String_0_predecessor", resourceCulture);
            }
        }
        
        internal static string String_0_predecessors {
            get {
                return ResourceManager.GetString("String_0_predecessors", resourceCulture);
            }
        }
        
        internal static string String_0_preferred {
            get {
                return ResourceManager.GetString("String_0_preferred", resourceCulture);
            }
        }
        
        internal static string String_0_process {
            get {
                return ResourceManager.GetString("String_0_process", resourceCulture);
            }
        }
        
        internal static string String_0_process_1_is_not_active {
            get {
                return ResourceManager.GetString("String_0_process_1_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_0_process_1_rate_can_not_be_evaluated_2 {
            get {
                return ResourceManager.GetString("String_0_process_1_rate_can_not_be_evaluated_2", resourceCulture);
            }
        }
        
        internal static string String_0_process_1_rate_does_not_return_a_numer {
            get {
                return ResourceManager.GetString("String_0_process_1_rate_does_not_return_a_numer", resourceCulture);
            }
        }
        
        internal static string String_0_processes {
            get {
                return ResourceManager.GetString("String_0_processes", resourceCulture);
            }
        }
        
        internal static string String_0_processing_element_processed_in_1 {
            get {
                return ResourceManager.GetString("String_0_processing_element_processed_in_1", resourceCulture);
            }
        }
        
        internal static string String_0_processing_elements_processed_in_1 {
            get {
                return ResourceManager.GetString("String_0_processing_elements_processed_in_1", resourceCulture);
            }
        }
        
        internal static string String_0_profile_1_2_empty_simulated_truck_data {
            get {
                return ResourceManager.GetString("String_0_profile_1_2_empty_simulated_truck_data", resourceCulture);
            }
        }
        
        internal static string String_0_profile_1_2_loaded_simulated_truck_dat {
            get {
                return ResourceManager.GetString("String_0_profile_1_2_loaded_simulated_truck_dat", resourceCulture);
            }
        }
        
        internal static string String_0_profile_1_schedule_steps {
            get {
                return ResourceManager.GetString("String_0_profile_1_schedule_steps", resourceCulture);
            }
        }
        
        internal static string String_0_profiles_will_be_exported_are_you_sure {
            get {
                return ResourceManager.GetString("String_0_profiles_will_be_exported_are_you_sure", resourceCulture);
            }
        }
        
        internal static string String_0_program_pools {
            get {
                return ResourceManager.GetString("String_0_program_pools", resourceCulture);
            }
        }
        
        internal static string String_0_programs {
            get {
                return ResourceManager.GetString("String_0_programs", resourceCulture);
            }
        }
        
        internal static string String_0_quantity_1 {
            get {
                return ResourceManager.GetString("String_0_quantity_1", resourceCulture);
            }
        }
        
        internal static string String_0_ramps {
            get {
                return ResourceManager.GetString("String_0_ramps", resourceCulture);
            }
        }
        
        internal static string String_0_range_is_referenced_by_1_other_items {
            get {
                return ResourceManager.GetString("String_0_range_is_referenced_by_1_other_items", resourceCulture);
            }
        }
        
        internal static string String_0_range_was_not_found_in_the_destination {
            get {
                return ResourceManager.GetString("String_0_range_was_not_found_in_the_destination", resourceCulture);
            }
        }
        
        internal static string String_0_range_was_not_found_in_the_destination_1 {
            get {
                return ResourceManager.GetString("String_0_range_was_not_found_in_the_destination-1", resourceCulture);
            }
        }
        
        internal static string String_0_range_was_not_found_in_the_source_tabl {
            get {
                return ResourceManager.GetString("String_0_range_was_not_found_in_the_source_tabl", resourceCulture);
            }
        }
        
        internal static string String_0_range_was_not_found_in_the_source_tabl_1 {
            get {
                return ResourceManager.GetString("String_0_range_was_not_found_in_the_source_tabl-1", resourceCulture);
            }
        }
        
        internal static string String_0_ranges {
            get {
                return ResourceManager.GetString("String_0_ranges", resourceCulture);
            }
        }
        
        internal static string String_0_rate_for_process_1_is_not_set {
            get {
                return ResourceManager.GetString("String_0_rate_for_process_1_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_0_reading_block_model_data {
            get {
                return ResourceManager.GetString("String_0_reading_block_model_data", resourceCulture);
            }
        }
        
        internal static string String_0_recalculated_travel_times_1 {
            get {
                return ResourceManager.GetString("String_0_recalculated_travel_times_1", resourceCulture);
            }
        }
        
        internal static string String_0_record_with_a_point3d {
            get {
                return ResourceManager.GetString("String_0_record_with_a_point3d", resourceCulture);
            }
        }
        
        internal static string String_0_record_with_no_point3d {
            get {
                return ResourceManager.GetString("String_0_record_with_no_point3d", resourceCulture);
            }
        }
        
        internal static string String_0_record_with_no_solids {
            get {
                return ResourceManager.GetString("String_0_record_with_no_solids", resourceCulture);
            }
        }
        
        internal static string String_0_record_with_solids {
            get {
                return ResourceManager.GetString("String_0_record_with_solids", resourceCulture);
            }
        }
        
        internal static string String_0_records_with_a_point3d {
            get {
                return ResourceManager.GetString("String_0_records_with_a_point3d", resourceCulture);
            }
        }
        
        internal static string String_0_records_with_no_point3d {
            get {
                return ResourceManager.GetString("String_0_records_with_no_point3d", resourceCulture);
            }
        }
        
        internal static string String_0_records_with_no_solids {
            get {
                return ResourceManager.GetString("String_0_records_with_no_solids", resourceCulture);
            }
        }
        
        internal static string String_0_records_with_solids {
            get {
                return ResourceManager.GetString("String_0_records_with_solids", resourceCulture);
            }
        }
        
        internal static string String_0_reference {
            get {
                return ResourceManager.GetString("String_0_reference", resourceCulture);
            }
        }
        
        internal static string String_0_references {
            get {
                return ResourceManager.GetString("String_0_references", resourceCulture);
            }
        }
        
        internal static string String_0_references_1 {
            get {
                return ResourceManager.GetString("String_0_references-1", resourceCulture);
            }
        }
        
        internal static string String_0_remaining {
            get {
                return ResourceManager.GetString("String_0_remaining", resourceCulture);
            }
        }
        
        internal static string String_0_removed {
            get {
                return ResourceManager.GetString("String_0_removed", resourceCulture);
            }
        }
        
        internal static string String_0_removing {
            get {
                return ResourceManager.GetString("String_0_removing", resourceCulture);
            }
        }
        
        internal static string String_0_renamed_range {
            get {
                return ResourceManager.GetString("String_0_renamed_range", resourceCulture);
            }
        }
        
        internal static string String_0_reporting_levels {
            get {
                return ResourceManager.GetString("String_0_reporting_levels", resourceCulture);
            }
        }
        
        internal static string String_0_reporting_periods {
            get {
                return ResourceManager.GetString("String_0_reporting_periods", resourceCulture);
            }
        }
        
        internal static string String_0_retrieving_data_size {
            get {
                return ResourceManager.GetString("String_0_retrieving_data_size", resourceCulture);
            }
        }
        
        internal static string String_0_roof_centroid_field_is_the_same_as_the {
            get {
                return ResourceManager.GetString("String_0_roof_centroid_field_is_the_same_as_the", resourceCulture);
            }
        }
        
        internal static string String_0_roof_centroid_field_is_the_same_as_the_1 {
            get {
                return ResourceManager.GetString("String_0_roof_centroid_field_is_the_same_as_the-1", resourceCulture);
            }
        }
        
        internal static string String_0_row_value {
            get {
                return ResourceManager.GetString("String_0_row_value", resourceCulture);
            }
        }
        
        internal static string String_0_row_values {
            get {
                return ResourceManager.GetString("String_0_row_values", resourceCulture);
            }
        }
        
        internal static string String_0_rows_were_changed {
            get {
                return ResourceManager.GetString("String_0_rows_were_changed", resourceCulture);
            }
        }
        
        internal static string String_0_saved_grid_mesh_successfully_1_row_aff {
            get {
                return ResourceManager.GetString("String_0_saved_grid_mesh_successfully_1_row_aff", resourceCulture);
            }
        }
        
        internal static string String_0_saved_grid_mesh_successfully_1_rows_af {
            get {
                return ResourceManager.GetString("String_0_saved_grid_mesh_successfully_1_rows_af", resourceCulture);
            }
        }
        
        internal static string String_0_saving_grid_mesh {
            get {
                return ResourceManager.GetString("String_0_saving_grid_mesh", resourceCulture);
            }
        }
        
        internal static string String_0_saving_triangulation_mesh {
            get {
                return ResourceManager.GetString("String_0_saving_triangulation_mesh", resourceCulture);
            }
        }
        
        internal static string String_0_schedule {
            get {
                return ResourceManager.GetString("String_0_schedule", resourceCulture);
            }
        }
        
        internal static string String_0_schedule_1 {
            get {
                return ResourceManager.GetString("String_0_schedule-1", resourceCulture);
            }
        }
        
        internal static string String_0_schedule_no_schedulestep_row_found_wit {
            get {
                return ResourceManager.GetString("String_0_schedule_no_schedulestep_row_found_wit", resourceCulture);
            }
        }
        
        internal static string String_0_schedule_ran_1 {
            get {
                return ResourceManager.GetString("String_0_schedule_ran_1", resourceCulture);
            }
        }
        
        internal static string String_0_schedule_results_generated_1 {
            get {
                return ResourceManager.GetString("String_0_schedule_results_generated_1", resourceCulture);
            }
        }
        
        internal static string String_0_schedule_retrieving_schedule_steps_dat {
            get {
                return ResourceManager.GetString("String_0_schedule_retrieving_schedule_steps_dat", resourceCulture);
            }
        }
        
        internal static string String_0_schedule_steps_will_be_imported_and_th {
            get {
                return ResourceManager.GetString("String_0_schedule_steps_will_be_imported_and_th", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_1 {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_1", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_built_1 {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_built_1", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_calculating_equipmen {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_calculating_equipmen", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_complete {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_complete", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_generating_dependenc {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_generating_dependenc", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_generating_tasks {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_generating_tasks", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_preschedule_setup {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_preschedule_setup", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_prescheduling_time_k {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_prescheduling_time_k", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_running_time_keeper_ {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_running_time_keeper_", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_selecting_scheduling {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_selecting_scheduling", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_setting_up_engine {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_setting_up_engine", resourceCulture);
            }
        }
        
        internal static string String_0_scheduling_engine_updating_scheduling_ {
            get {
                return ResourceManager.GetString("String_0_scheduling_engine_updating_scheduling_", resourceCulture);
            }
        }
        
        internal static string String_0_sec {
            get {
                return ResourceManager.GetString("String_0_sec", resourceCulture);
            }
        }
        
        internal static string String_0_second1 {
            get {
                return ResourceManager.GetString("String_0_second1", resourceCulture);
            }
        }
        
        internal static string String_0_seconds1 {
            get {
                return ResourceManager.GetString("String_0_seconds1", resourceCulture);
            }
        }
        
        internal static string String_0_segment_codes {
            get {
                return ResourceManager.GetString("String_0_segment_codes", resourceCulture);
            }
        }
        
        internal static string String_0_selected_field_can_not_be_a_calculate {
            get {
                return ResourceManager.GetString("String_0_selected_field_can_not_be_a_calculate", resourceCulture);
            }
        }
        
        internal static string String_0_selected_grids {
            get {
                return ResourceManager.GetString("String_0_selected_grids", resourceCulture);
            }
        }
        
        internal static string String_0_selected_layers {
            get {
                return ResourceManager.GetString("String_0_selected_layers", resourceCulture);
            }
        }
        
        internal static string String_0_selected_network_layers {
            get {
                return ResourceManager.GetString("String_0_selected_network_layers", resourceCulture);
            }
        }
        
        internal static string String_0_selected_triangulations {
            get {
                return ResourceManager.GetString("String_0_selected_triangulations", resourceCulture);
            }
        }
        
        internal static string String_0_settings {
            get {
                return ResourceManager.GetString("String_0_settings", resourceCulture);
            }
        }
        
        internal static string String_0_settings_1 {
            get {
                return ResourceManager.GetString("String_0_settings_1", resourceCulture);
            }
        }
        
        internal static string String_0_settingsxml {
            get {
                return ResourceManager.GetString("String_0_settingsxml", resourceCulture);
            }
        }
        
        internal static string String_0_setup {
            get {
                return ResourceManager.GetString("String_0_setup", resourceCulture);
            }
        }
        
        internal static string String_0_shape_failed_polygon_conversion_this_ {
            get {
                return ResourceManager.GetString("String_0_shape_failed_polygon_conversion_this_", resourceCulture);
            }
        }
        
        internal static string String_0_shape_failed_projection_this_can_be_d {
            get {
                return ResourceManager.GetString("String_0_shape_failed_projection_this_can_be_d", resourceCulture);
            }
        }
        
        internal static string String_0_shapes {
            get {
                return ResourceManager.GetString("String_0_shapes", resourceCulture);
            }
        }
        
        internal static string String_0_shapes_failed_polygon_conversion_this {
            get {
                return ResourceManager.GetString("String_0_shapes_failed_polygon_conversion_this", resourceCulture);
            }
        }
        
        internal static string String_0_shapes_failed_projection_this_can_be_ {
            get {
                return ResourceManager.GetString("String_0_shapes_failed_projection_this_can_be_", resourceCulture);
            }
        }
        
        internal static string String_0_shortcut_failed_to_import {
            get {
                return ResourceManager.GetString("String_0_shortcut_failed_to_import", resourceCulture);
            }
        }
        
        internal static string String_0_shortcuts_failed_to_import {
            get {
                return ResourceManager.GetString("String_0_shortcuts_failed_to_import", resourceCulture);
            }
        }
        
        internal static string String_0_simplified {
            get {
                return ResourceManager.GetString("String_0_simplified", resourceCulture);
            }
        }
        
        internal static string String_0_snippet {
            get {
                return ResourceManager.GetString("String_0_snippet", resourceCulture);
            }
        }
        
        internal static string String_0_snippets {
            get {
                return ResourceManager.GetString("String_0_snippets", resourceCulture);
            }
        }
        
        internal static string String_0_solid_selected {
            get {
                return ResourceManager.GetString("String_0_solid_selected", resourceCulture);
            }
        }
        
        internal static string String_0_solids_from_table_settingsxml {
            get {
                return ResourceManager.GetString("String_0_solids_from_table_settingsxml", resourceCulture);
            }
        }
        
        internal static string String_0_solids_selected {
            get {
                return ResourceManager.GetString("String_0_solids_selected", resourceCulture);
            }
        }
        
        internal static string String_0_solids_selected_1 {
            get {
                return ResourceManager.GetString("String_0_solids_selected-1", resourceCulture);
            }
        }
        
        internal static string String_0_source_colour_set {
            get {
                return ResourceManager.GetString("String_0_source_colour_set", resourceCulture);
            }
        }
        
        internal static string String_0_source_constraint {
            get {
                return ResourceManager.GetString("String_0_source_constraint", resourceCulture);
            }
        }
        
        internal static string String_0_source_constraints {
            get {
                return ResourceManager.GetString("String_0_source_constraints", resourceCulture);
            }
        }
        
        internal static string String_0_source_path {
            get {
                return ResourceManager.GetString("String_0_source_path", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_1_element {
            get {
                return ResourceManager.GetString("String_0_source_path_1_element", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_error_1 {
            get {
                return ResourceManager.GetString("String_0_source_path_error_1", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_step_allow_advance_off {
            get {
                return ResourceManager.GetString("String_0_source_path_step_allow_advance_off", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_step_allow_advance_off_1 {
            get {
                return ResourceManager.GetString("String_0_source_path_step_allow_advance_off_1", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_step_allow_advance_on {
            get {
                return ResourceManager.GetString("String_0_source_path_step_allow_advance_on", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_step_allow_advance_on_1 {
            get {
                return ResourceManager.GetString("String_0_source_path_step_allow_advance_on_1", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_steps_allow_advance_off {
            get {
                return ResourceManager.GetString("String_0_source_path_steps_allow_advance_off", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_steps_allow_advance_off_1 {
            get {
                return ResourceManager.GetString("String_0_source_path_steps_allow_advance_off_1", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_steps_allow_advance_on {
            get {
                return ResourceManager.GetString("String_0_source_path_steps_allow_advance_on", resourceCulture);
            }
        }
        
        internal static string String_0_source_path_steps_allow_advance_on_1 {
            get {
                return ResourceManager.GetString("String_0_source_path_steps_allow_advance_on_1", resourceCulture);
            }
        }
        
        internal static string String_0_source_solid_colour_sets {
            get {
                return ResourceManager.GetString("String_0_source_solid_colour_sets", resourceCulture);
            }
        }
        
        internal static string String_0_source_task {
            get {
                return ResourceManager.GetString("String_0_source_task", resourceCulture);
            }
        }
        
        internal static string String_0_source_tasks {
            get {
                return ResourceManager.GetString("String_0_source_tasks", resourceCulture);
            }
        }
        
        internal static string String_0_sourcedestination_constraint {
            get {
                return ResourceManager.GetString("String_0_sourcedestination_constraint", resourceCulture);
            }
        }
        
        internal static string String_0_sourcedestination_constraints {
            get {
                return ResourceManager.GetString("String_0_sourcedestination_constraints", resourceCulture);
            }
        }
    }
}
