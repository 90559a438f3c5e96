namespace NorsaLin.Common.Localisation {
    
    
    internal partial class StringResources {
        
        internal static string String_file_cannot_be_accessed_because_it_is_be {
            get {
                return ResourceManager.GetString("String_file_cannot_be_accessed_because_it_is_be", resourceCulture);
            }
        }

        internal static string String_file_does_not_exist {
            get {
                return ResourceManager.GetString("String_file_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_file_exists_but_is_not_a_valid_surface {
            get {
                return ResourceManager.GetString("String_file_exists_but_is_not_a_valid_surface", resourceCulture);
            }
        }
        
        internal static string String_file_format {
            get {
                return ResourceManager.GetString("String_file_format", resourceCulture);
            }
        }
        
        internal static string String_file_had_no_lines {
            get {
                return ResourceManager.GetString("String_file_had_no_lines", resourceCulture);
            }
        }
        
        internal static string String_file_is_incomplete {
            get {
                return ResourceManager.GetString("String_file_is_incomplete", resourceCulture);
            }
        }
        
        internal static string String_file_is_incomplete_length_0_bytes {
            get {
                return ResourceManager.GetString("String_file_is_incomplete_length_0_bytes", resourceCulture);
            }
        }
        
        internal static string String_file_is_incomplete_points_0_length_1_byt {
            get {
                return ResourceManager.GetString("String_file_is_incomplete_points_0_length_1_byt", resourceCulture);
            }
        }
        
        internal static string String_file_is_incomplete_points_0_triangles_1_ {
            get {
                return ResourceManager.GetString("String_file_is_incomplete_points_0_triangles_1_", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_file_app {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_file_app", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_file_app1 {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_file_app1", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_value_at {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_value_at", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_value_at1 {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_value_at1", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_value_at2 {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_value_at2", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_value_at3 {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_value_at3", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_value_at4 {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_value_at4", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_carlson_grid_file_value_at5 {
            get {
                return ResourceManager.GetString("String_file_is_not_a_carlson_grid_file_value_at5", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_minex_grid_file_length_0_b {
            get {
                return ResourceManager.GetString("String_file_is_not_a_minex_grid_file_length_0_b", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_minex_triangulation_file_l {
            get {
                return ResourceManager.GetString("String_file_is_not_a_minex_triangulation_file_l", resourceCulture);
            }
        }
        
        internal static string String_file_is_not_a_valid_solid_file_format {
            get {
                return ResourceManager.GetString("String_file_is_not_a_valid_solid_file_format", resourceCulture);
            }
        }
        
        internal static string String_file_name {
            get {
                return ResourceManager.GetString("String_file_name", resourceCulture);
            }
        }
        
        internal static string String_file_name_cannot_be_a_zero_length_string {
            get {
                return ResourceManager.GetString("String_file_name_cannot_be_a_zero_length_string", resourceCulture);
            }
        }
        
        internal static string String_file_name_contains_invalid_character {
            get {
                return ResourceManager.GetString("String_file_name_contains_invalid_character", resourceCulture);
            }
        }
        
        internal static string String_file_name_expression {
            get {
                return ResourceManager.GetString("String_file_name_expression", resourceCulture);
            }
        }
        
        internal static string String_file_name_expression_contains_an_error_0 {
            get {
                return ResourceManager.GetString("String_file_name_expression_contains_an_error_0", resourceCulture);
            }
        }
        
        internal static string String_file_name_expression_is_empty {
            get {
                return ResourceManager.GetString("String_file_name_expression_is_empty", resourceCulture);
            }
        }
        
        internal static string String_file_name_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_file_name_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_file_name_is_empty {
            get {
                return ResourceManager.GetString("String_file_name_is_empty", resourceCulture);
            }
        }
        
        internal static string String_file_name_is_not_set {
            get {
                return ResourceManager.GetString("String_file_name_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_file_name_preview {
            get {
                return ResourceManager.GetString("String_file_name_preview", resourceCulture);
            }
        }
        
        internal static string String_file_name_properties {
            get {
                return ResourceManager.GetString("String_file_name_properties", resourceCulture);
            }
        }
        
        internal static string String_file_not_found {
            get {
                return ResourceManager.GetString("String_file_not_found", resourceCulture);
            }
        }
        
        internal static string String_file_parsing_options {
            get {
                return ResourceManager.GetString("String_file_parsing_options", resourceCulture);
            }
        }
        
        internal static string String_file_read_error {
            get {
                return ResourceManager.GetString("String_file_read_error", resourceCulture);
            }
        }
        
        internal static string String_file_synchronisation {
            get {
                return ResourceManager.GetString("String_file_synchronisation", resourceCulture);
            }
        }
        
        internal static string String_file_system_synchronisation {
            get {
                return ResourceManager.GetString("String_file_system_synchronisation", resourceCulture);
            }
        }
        
        internal static string String_file_type {
            get {
                return ResourceManager.GetString("String_file_type", resourceCulture);
            }
        }
        
        internal static string String_file_write_error {
            get {
                return ResourceManager.GetString("String_file_write_error", resourceCulture);
            }
        }
        
        internal static string String_file1 {
            get {
                return ResourceManager.GetString("String_file1", resourceCulture);
            }
        }
        
        internal static string String_filename {
            get {
                return ResourceManager.GetString("String_filename", resourceCulture);
            }
        }
        
        internal static string String_filename_1 {
            get {
                return ResourceManager.GetString("String_filename-1", resourceCulture);
            }
        }
        
        internal static string String_filename_2 {
            get {
                return ResourceManager.GetString("String_filename-2", resourceCulture);
            }
        }
        
        internal static string String_filename_3 {
            get {
                return ResourceManager.GetString("String_filename-3", resourceCulture);
            }
        }
        
        internal static string String_filename_expression_0_could_not_be_evalu {
            get {
                return ResourceManager.GetString("String_filename_expression_0_could_not_be_evalu", resourceCulture);
            }
        }
        
        internal static string String_filename0 {
            get {
                return ResourceManager.GetString("String_filename0", resourceCulture);
            }
        }
        
        internal static string String_filenamewithoutextension {
            get {
                return ResourceManager.GetString("String_filenamewithoutextension", resourceCulture);
            }
        }
        
        internal static string String_files {
            get {
                return ResourceManager.GetString("String_files", resourceCulture);
            }
        }
        
        internal static string String_files_saved_0 {
            get {
                return ResourceManager.GetString("String_files_saved_0", resourceCulture);
            }
        }
        
        internal static string String_files_saved_0_files_skipped_1 {
            get {
                return ResourceManager.GetString("String_files_saved_0_files_skipped_1", resourceCulture);
            }
        }
        
        internal static string String_files_selected_were_not_all_of_the_same_ {
            get {
                return ResourceManager.GetString("String_files_selected_were_not_all_of_the_same_", resourceCulture);
            }
        }
        
        internal static string String_files_selected_were_not_all_string_micro {
            get {
                return ResourceManager.GetString("String_files_selected_were_not_all_string_micro", resourceCulture);
            }
        }
        
        internal static string String_fill {
            get {
                return ResourceManager.GetString("String_fill", resourceCulture);
            }
        }
        
        internal static string String_fill_color {
            get {
                return ResourceManager.GetString("String_fill_color", resourceCulture);
            }
        }
        
        internal static string String_fill_down {
            get {
                return ResourceManager.GetString("String_fill_down", resourceCulture);
            }
        }
        
        internal static string String_fill_in_settings_form_and_then_click_app {
            get {
                return ResourceManager.GetString("String_fill_in_settings_form_and_then_click_app", resourceCulture);
            }
        }
        
        internal static string String_fill_is_not_a_valid_value {
            get {
                return ResourceManager.GetString("String_fill_is_not_a_valid_value", resourceCulture);
            }
        }
        
        internal static string String_fill_left {
            get {
                return ResourceManager.GetString("String_fill_left", resourceCulture);
            }
        }
        
        internal static string String_fill_right {
            get {
                return ResourceManager.GetString("String_fill_right", resourceCulture);
            }
        }
        
        internal static string String_fill_up {
            get {
                return ResourceManager.GetString("String_fill_up", resourceCulture);
            }
        }
        
        internal static string String_fill_volume {
            get {
                return ResourceManager.GetString("String_fill_volume", resourceCulture);
            }
        }
        
        internal static string String_filled_percentage {
            get {
                return ResourceManager.GetString("String_filled_percentage", resourceCulture);
            }
        }
        
        internal static string String_filled_radar {
            get {
                return ResourceManager.GetString("String_filled_radar", resourceCulture);
            }
        }
        
        internal static string String_filter {
            get {
                return ResourceManager.GetString("String_filter", resourceCulture);
            }
        }
        
        internal static string String_filter_1 {
            get {
                return ResourceManager.GetString("String_filter-1", resourceCulture);
            }
        }
        
        internal static string String_filter_2 {
            get {
                return ResourceManager.GetString("String_filter-2", resourceCulture);
            }
        }
        
        internal static string String_filter_angle {
            get {
                return ResourceManager.GetString("String_filter_angle", resourceCulture);
            }
        }
        
        internal static string String_filter_at_animation_date {
            get {
                return ResourceManager.GetString("String_filter_at_animation_date", resourceCulture);
            }
        }
        
        internal static string String_filter_destination_nodes {
            get {
                return ResourceManager.GetString("String_filter_destination_nodes", resourceCulture);
            }
        }
        
        internal static string String_filter_destination_nodes_with_errors {
            get {
                return ResourceManager.GetString("String_filter_destination_nodes_with_errors", resourceCulture);
            }
        }
        
        internal static string String_filter_destination_nodes_without_errors {
            get {
                return ResourceManager.GetString("String_filter_destination_nodes_without_errors", resourceCulture);
            }
        }
        
        internal static string String_filter_distance {
            get {
                return ResourceManager.GetString("String_filter_distance", resourceCulture);
            }
        }
        
        internal static string String_filter_expression {
            get {
                return ResourceManager.GetString("String_filter_expression", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_0 {
            get {
                return ResourceManager.GetString("String_filter_expression_0", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_builder {
            get {
                return ResourceManager.GetString("String_filter_expression_builder", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_builder_select_case {
            get {
                return ResourceManager.GetString("String_filter_expression_builder_select_case", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_for_entry_0_1 {
            get {
                return ResourceManager.GetString("String_filter_expression_for_entry_0_1", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_must_evaluate_to_a_boo {
            get {
                return ResourceManager.GetString("String_filter_expression_must_evaluate_to_a_boo", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_must_evaluate_to_true_ {
            get {
                return ResourceManager.GetString("String_filter_expression_must_evaluate_to_true_", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_on_cone_dependency_rul {
            get {
                return ResourceManager.GetString("String_filter_expression_on_cone_dependency_rul", resourceCulture);
            }
        }
        
        internal static string String_filter_expression_return_type_is_not_boo {
            get {
                return ResourceManager.GetString("String_filter_expression_return_type_is_not_boo", resourceCulture);
            }
        }
        
        internal static string String_filter_expressions {
            get {
                return ResourceManager.GetString("String_filter_expressions", resourceCulture);
            }
        }
        
        internal static string String_filter_generates_0_profiles {
            get {
                return ResourceManager.GetString("String_filter_generates_0_profiles", resourceCulture);
            }
        }
        
        internal static string String_filter_is_not_a_clone_of_this_ranges_nod {
            get {
                return ResourceManager.GetString("String_filter_is_not_a_clone_of_this_ranges_nod", resourceCulture);
            }
        }
        
        internal static string String_filter_is_the_same_as_this_filter {
            get {
                return ResourceManager.GetString("String_filter_is_the_same_as_this_filter", resourceCulture);
            }
        }
        
        internal static string String_filter_map {
            get {
                return ResourceManager.GetString("String_filter_map", resourceCulture);
            }
        }
        
        internal static string String_filter_on_0 {
            get {
                return ResourceManager.GetString("String_filter_on_0", resourceCulture);
            }
        }
        
        internal static string String_filter_on_0_only {
            get {
                return ResourceManager.GetString("String_filter_on_0_only", resourceCulture);
            }
        }
        
        internal static string String_filter_on_update_type {
            get {
                return ResourceManager.GetString("String_filter_on_update_type", resourceCulture);
            }
        }
        
        internal static string String_filter_points {
            get {
                return ResourceManager.GetString("String_filter_points", resourceCulture);
            }
        }
        
        internal static string String_filter_range {
            get {
                return ResourceManager.GetString("String_filter_range", resourceCulture);
            }
        }
        
        internal static string String_filter_scripts {
            get {
                return ResourceManager.GetString("String_filter_scripts", resourceCulture);
            }
        }
        
        internal static string String_filter_selected_elements {
            get {
                return ResourceManager.GetString("String_filter_selected_elements", resourceCulture);
            }
        }
        
        internal static string String_filter_source_nodes {
            get {
                return ResourceManager.GetString("String_filter_source_nodes", resourceCulture);
            }
        }
        
        internal static string String_filter_source_nodes_with_errors {
            get {
                return ResourceManager.GetString("String_filter_source_nodes_with_errors", resourceCulture);
            }
        }
        
        internal static string String_filter_source_nodes_without_errors {
            get {
                return ResourceManager.GetString("String_filter_source_nodes_without_errors", resourceCulture);
            }
        }
        
        internal static string String_filter_type {
            get {
                return ResourceManager.GetString("String_filter_type", resourceCulture);
            }
        }
        
        internal static string String_filter_type_is_not_valid {
            get {
                return ResourceManager.GetString("String_filter_type_is_not_valid", resourceCulture);
            }
        }
        
        internal static string String_filter_value {
            get {
                return ResourceManager.GetString("String_filter_value", resourceCulture);
            }
        }
        
        internal static string String_filter_with_range {
            get {
                return ResourceManager.GetString("String_filter_with_range", resourceCulture);
            }
        }
        
        internal static string String_filter_wizard {
            get {
                return ResourceManager.GetString("String_filter_wizard", resourceCulture);
            }
        }
        
        internal static string String_filter0 {
            get {
                return ResourceManager.GetString("String_filter0", resourceCulture);
            }
        }
        
        internal static string String_filtered_by_animation_date {
            get {
                return ResourceManager.GetString("String_filtered_by_animation_date", resourceCulture);
            }
        }
        
        internal static string String_filterexpression {
            get {
                return ResourceManager.GetString("String_filterexpression", resourceCulture);
            }
        }
        
        internal static string String_filters {
            get {
                return ResourceManager.GetString("String_filters", resourceCulture);
            }
        }
        
        internal static string String_filters_the_table_nodes {
            get {
                return ResourceManager.GetString("String_filters_the_table_nodes", resourceCulture);
            }
        }
        
        internal static string String_filters_the_table_nodes_1 {
            get {
                return ResourceManager.GetString("String_filters_the_table_nodes-1", resourceCulture);
            }
        }
        
        internal static string String_final {
            get {
                return ResourceManager.GetString("String_final", resourceCulture);
            }
        }
        
        internal static string String_final_grid {
            get {
                return ResourceManager.GetString("String_final_grid", resourceCulture);
            }
        }
        
        internal static string String_final_point {
            get {
                return ResourceManager.GetString("String_final_point", resourceCulture);
            }
        }
        
        internal static string String_final_point_centroid_field_must_be_speci {
            get {
                return ResourceManager.GetString("String_final_point_centroid_field_must_be_speci", resourceCulture);
            }
        }
        
        internal static string String_final_point_destination_centroid_field_m {
            get {
                return ResourceManager.GetString("String_final_point_destination_centroid_field_m", resourceCulture);
            }
        }
        
        internal static string String_final_point_destination_field_must_be_sp {
            get {
                return ResourceManager.GetString("String_final_point_destination_field_must_be_sp", resourceCulture);
            }
        }
        
        internal static string String_final_point_field {
            get {
                return ResourceManager.GetString("String_final_point_field", resourceCulture);
            }
        }
        
        internal static string String_final_point_is_not_defined {
            get {
                return ResourceManager.GetString("String_final_point_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_final_point_previous_step {
            get {
                return ResourceManager.GetString("String_final_point_previous_step", resourceCulture);
            }
        }
        
        internal static string String_final_point_source {
            get {
                return ResourceManager.GetString("String_final_point_source", resourceCulture);
            }
        }
        
        internal static string String_final_point_source_field_must_be_specifi {
            get {
                return ResourceManager.GetString("String_final_point_source_field_must_be_specifi", resourceCulture);
            }
        }
        
        internal static string String_finalising_haul_profiles {
            get {
                return ResourceManager.GetString("String_finalising_haul_profiles", resourceCulture);
            }
        }
        
        internal static string String_finalising_schedule_run {
            get {
                return ResourceManager.GetString("String_finalising_schedule_run", resourceCulture);
            }
        }
        
        internal static string String_financial {
            get {
                return ResourceManager.GetString("String_financial", resourceCulture);
            }
        }
        
        internal static string String_find {
            get {
                return ResourceManager.GetString("String_find", resourceCulture);
            }
        }
        
        internal static string String_find__replace {
            get {
                return ResourceManager.GetString("String_find__replace", resourceCulture);
            }
        }
        
        internal static string String_find_1 {
            get {
                return ResourceManager.GetString("String_find-1", resourceCulture);
            }
        }
        
        internal static string String_find_all {
            get {
                return ResourceManager.GetString("String_find_all", resourceCulture);
            }
        }
        
        internal static string String_find_all_0_find_results_1 {
            get {
                return ResourceManager.GetString("String_find_all_0_find_results_1", resourceCulture);
            }
        }
        
        internal static string String_find_all_steps_in_schedule {
            get {
                return ResourceManager.GetString("String_find_all_steps_in_schedule", resourceCulture);
            }
        }
        
        internal static string String_find_and_replace_reached_the_starting_po {
            get {
                return ResourceManager.GetString("String_find_and_replace_reached_the_starting_po", resourceCulture);
            }
        }
        
        internal static string String_find_and_replace_replaced_0_occurences {
            get {
                return ResourceManager.GetString("String_find_and_replace_replaced_0_occurences", resourceCulture);
            }
        }
        
        internal static string String_find_and_replace_was_unable_to_find_any_ {
            get {
                return ResourceManager.GetString("String_find_and_replace_was_unable_to_find_any_", resourceCulture);
            }
        }
        
        internal static string String_find_and_replace_was_unable_to_find_more {
            get {
                return ResourceManager.GetString("String_find_and_replace_was_unable_to_find_more", resourceCulture);
            }
        }
        
        internal static string String_find_next {
            get {
                return ResourceManager.GetString("String_find_next", resourceCulture);
            }
        }
        
        internal static string String_find_next_0 {
            get {
                return ResourceManager.GetString("String_find_next_0", resourceCulture);
            }
        }
        
        internal static string String_find_replace_ctrlf {
            get {
                return ResourceManager.GetString("String_find_replace_ctrlf", resourceCulture);
            }
        }
        
        internal static string String_find_results {
            get {
                return ResourceManager.GetString("String_find_results", resourceCulture);
            }
        }
        
        internal static string String_find_select {
            get {
                return ResourceManager.GetString("String_find_select", resourceCulture);
            }
        }
        
        internal static string String_find_snapshot_usages {
            get {
                return ResourceManager.GetString("String_find_snapshot_usages", resourceCulture);
            }
        }
        
        internal static string String_find_usages {
            get {
                return ResourceManager.GetString("String_find_usages", resourceCulture);
            }
        }
        
        internal static string String_find_what {
            get {
                return ResourceManager.GetString("String_find_what", resourceCulture);
            }
        }
        
        internal static string String_findreplace {
            get {
                return ResourceManager.GetString("String_findreplace", resourceCulture);
            }
        }
        
        internal static string String_finds_the_last_zerobased_index_of_specif {
            get {
                return ResourceManager.GetString("String_finds_the_last_zerobased_index_of_specif", resourceCulture);
            }
        }
        
        internal static string String_finds_the_last_zerobased_index_of_specif_1 {
            get {
                return ResourceManager.GetString("String_finds_the_last_zerobased_index_of_specif-1", resourceCulture);
            }
        }
        
        internal static string String_finds_the_last_zerobased_index_of_specif_2 {
            get {
                return ResourceManager.GetString("String_finds_the_last_zerobased_index_of_specif-2", resourceCulture);
            }
        }
        
        internal static string String_finds_the_last_zerobased_index_of_specif_3 {
            get {
                return ResourceManager.GetString("String_finds_the_last_zerobased_index_of_specif-3", resourceCulture);
            }
        }
        
        internal static string String_finds_the_zerobased_index_of_specified_f {
            get {
                return ResourceManager.GetString("String_finds_the_zerobased_index_of_specified_f", resourceCulture);
            }
        }
        
        internal static string String_finds_the_zerobased_index_of_specified_f_1 {
            get {
                return ResourceManager.GetString("String_finds_the_zerobased_index_of_specified_f-1", resourceCulture);
            }
        }
        
        internal static string String_finds_the_zerobased_index_of_specified_f_2 {
            get {
                return ResourceManager.GetString("String_finds_the_zerobased_index_of_specified_f-2", resourceCulture);
            }
        }
        
        internal static string String_finds_the_zerobased_index_of_specified_f_3 {
            get {
                return ResourceManager.GetString("String_finds_the_zerobased_index_of_specified_f-3", resourceCulture);
            }
        }
        
        internal static string String_finish {
            get {
                return ResourceManager.GetString("String_finish", resourceCulture);
            }
        }
        
        internal static string String_finished_generating_networkr_haulage_0 {
            get {
                return ResourceManager.GetString("String_finished_generating_networkr_haulage_0", resourceCulture);
            }
        }
        
        internal static string String_finished_nothing_to_import {
            get {
                return ResourceManager.GetString("String_finished_nothing_to_import", resourceCulture);
            }
        }
        
        internal static string String_finished_running_haulage_with_networkr_t {
            get {
                return ResourceManager.GetString("String_finished_running_haulage_with_networkr_t", resourceCulture);
            }
        }
        
        internal static string String_first {
            get {
                return ResourceManager.GetString("String_first", resourceCulture);
            }
        }
        
        internal static string String_first_aggregation_results_may_vary_from_ {
            get {
                return ResourceManager.GetString("String_first_aggregation_results_may_vary_from_", resourceCulture);
            }
        }
        
        internal static string String_first_background_colour {
            get {
                return ResourceManager.GetString("String_first_background_colour", resourceCulture);
            }
        }
        
        internal static string String_first_calendar_nodes_start_date_0_is_aft {
            get {
                return ResourceManager.GetString("String_first_calendar_nodes_start_date_0_is_aft", resourceCulture);
            }
        }
        
        internal static string String_first_colour {
            get {
                return ResourceManager.GetString("String_first_colour", resourceCulture);
            }
        }
        
        internal static string String_first_column {
            get {
                return ResourceManager.GetString("String_first_column", resourceCulture);
            }
        }
        
        internal static string String_first_excluding_defaults_aggregation_res {
            get {
                return ResourceManager.GetString("String_first_excluding_defaults_aggregation_res", resourceCulture);
            }
        }
        
        internal static string String_first_excluding_defaultszeros {
            get {
                return ResourceManager.GetString("String_first_excluding_defaultszeros", resourceCulture);
            }
        }
        
        internal static string String_first_field {
            get {
                return ResourceManager.GetString("String_first_field", resourceCulture);
            }
        }
        
        internal static string String_first_in_first_out_fifo {
            get {
                return ResourceManager.GetString("String_first_in_first_out_fifo", resourceCulture);
            }
        }
        
        internal static string String_first_modification {
            get {
                return ResourceManager.GetString("String_first_modification", resourceCulture);
            }
        }
        
        internal static string String_first_name {
            get {
                return ResourceManager.GetString("String_first_name", resourceCulture);
            }
        }
        
        internal static string String_first_node {
            get {
                return ResourceManager.GetString("String_first_node", resourceCulture);
            }
        }
        
        internal static string String_first_page {
            get {
                return ResourceManager.GetString("String_first_page", resourceCulture);
            }
        }
        
        internal static string String_first_point {
            get {
                return ResourceManager.GetString("String_first_point", resourceCulture);
            }
        }
        
        internal static string String_first_point_and_second_point_are_equal {
            get {
                return ResourceManager.GetString("String_first_point_and_second_point_are_equal", resourceCulture);
            }
        }
        
        internal static string String_first_point_index_is_equal_to_the_second {
            get {
                return ResourceManager.GetString("String_first_point_index_is_equal_to_the_second", resourceCulture);
            }
        }
        
        internal static string String_first_point_index_is_greater_than_or_equ {
            get {
                return ResourceManager.GetString("String_first_point_index_is_greater_than_or_equ", resourceCulture);
            }
        }
        
        internal static string String_first_point_index_is_greater_than_the_nu {
            get {
                return ResourceManager.GetString("String_first_point_index_is_greater_than_the_nu", resourceCulture);
            }
        }
        
        internal static string String_first_point_index_is_less_than_zero {
            get {
                return ResourceManager.GetString("String_first_point_index_is_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_first_point_index_is_out_of_range_of_the {
            get {
                return ResourceManager.GetString("String_first_point_index_is_out_of_range_of_the", resourceCulture);
            }
        }
        
        internal static string String_first_point_is_greater_than_the_number_o {
            get {
                return ResourceManager.GetString("String_first_point_is_greater_than_the_number_o", resourceCulture);
            }
        }
        
        internal static string String_first_previous_step {
            get {
                return ResourceManager.GetString("String_first_previous_step", resourceCulture);
            }
        }
        
        internal static string String_first_source {
            get {
                return ResourceManager.GetString("String_first_source", resourceCulture);
            }
        }
        
        internal static string String_first_step_in_a_rule_must_be_a_point_typ {
            get {
                return ResourceManager.GetString("String_first_step_in_a_rule_must_be_a_point_typ", resourceCulture);
            }
        }
        
        internal static string String_first_text_colour {
            get {
                return ResourceManager.GetString("String_first_text_colour", resourceCulture);
            }
        }
        
        internal static string String_first_z_level {
            get {
                return ResourceManager.GetString("String_first_z_level", resourceCulture);
            }
        }
        
        internal static string String_first_z_level_cannot_be_resolved_to_a_me {
            get {
                return ResourceManager.GetString("String_first_z_level_cannot_be_resolved_to_a_me", resourceCulture);
            }
        }
        
        internal static string String_first1 {
            get {
                return ResourceManager.GetString("String_first1", resourceCulture);
            }
        }
        
        internal static string String_fit_to_page {
            get {
                return ResourceManager.GetString("String_fit_to_page", resourceCulture);
            }
        }
        
        internal static string String_five {
            get {
                return ResourceManager.GetString("String_five", resourceCulture);
            }
        }
        
        internal static string String_fix_index_and_key_columns {
            get {
                return ResourceManager.GetString("String_fix_index_and_key_columns", resourceCulture);
            }
        }
        
        internal static string String_fixed_left {
            get {
                return ResourceManager.GetString("String_fixed_left", resourceCulture);
            }
        }
        
        internal static string String_fixed_right {
            get {
                return ResourceManager.GetString("String_fixed_right", resourceCulture);
            }
        }
        
        internal static string String_fl {
            get {
                return ResourceManager.GetString("String_fl", resourceCulture);
            }
        }
        
        internal static string String_fl1 {
            get {
                return ResourceManager.GetString("String_fl1", resourceCulture);
            }
        }
        
        internal static string String_flat_colours {
            get {
                return ResourceManager.GetString("String_flat_colours", resourceCulture);
            }
        }
        
        internal static string String_flatten_pinched_volumes {
            get {
                return ResourceManager.GetString("String_flatten_pinched_volumes", resourceCulture);
            }
        }
        
        internal static string String_float {
            get {
                return ResourceManager.GetString("String_float", resourceCulture);
            }
        }
        
        internal static string String_floor {
            get {
                return ResourceManager.GetString("String_floor", resourceCulture);
            }
        }
        
        internal static string String_floor_centroid_field {
            get {
                return ResourceManager.GetString("String_floor_centroid_field", resourceCulture);
            }
        }
        
        internal static string String_floor_expression {
            get {
                return ResourceManager.GetString("String_floor_expression", resourceCulture);
            }
        }
        
        internal static string String_floor_expression_must_evaluate_to_a_bool {
            get {
                return ResourceManager.GetString("String_floor_expression_must_evaluate_to_a_bool", resourceCulture);
            }
        }
        
        internal static string String_floor_expression_not_set {
            get {
                return ResourceManager.GetString("String_floor_expression_not_set", resourceCulture);
            }
        }
        
        internal static string String_floor_file {
            get {
                return ResourceManager.GetString("String_floor_file", resourceCulture);
            }
        }
        
        internal static string String_floor1 {
            get {
                return ResourceManager.GetString("String_floor1", resourceCulture);
            }
        }
        
        internal static string String_flv {
            get {
                return ResourceManager.GetString("String_flv", resourceCulture);
            }
        }
        
        internal static string String_folder {
            get {
                return ResourceManager.GetString("String_folder", resourceCulture);
            }
        }
        
        internal static string String_folder_0 {
            get {
                return ResourceManager.GetString("String_folder_0", resourceCulture);
            }
        }
        
        internal static string String_folder_0_already_exists {
            get {
                return ResourceManager.GetString("String_folder_0_already_exists", resourceCulture);
            }
        }
        
        internal static string String_folder_contains_invalid_character {
            get {
                return ResourceManager.GetString("String_folder_contains_invalid_character", resourceCulture);
            }
        }
        
        internal static string String_folder_name_0_is_not_valid_1_please_pro {
            get {
                return ResourceManager.GetString("String_folder_name_0_is_not_valid_1_please_pro", resourceCulture);
            }
        }
        
        internal static string String_folder1 {
            get {
                return ResourceManager.GetString("String_folder1", resourceCulture);
            }
        }
        
        internal static string String_folders {
            get {
                return ResourceManager.GetString("String_folders", resourceCulture);
            }
        }
        
        internal static string String_folders1 {
            get {
                return ResourceManager.GetString("String_folders1", resourceCulture);
            }
        }
        
        internal static string String_folio {
            get {
                return ResourceManager.GetString("String_folio", resourceCulture);
            }
        }
        
        internal static string String_font {
            get {
                return ResourceManager.GetString("String_font", resourceCulture);
            }
        }
        
        internal static string String_font_0_does_not_exist_in_the_installed_f {
            get {
                return ResourceManager.GetString("String_font_0_does_not_exist_in_the_installed_f", resourceCulture);
            }
        }
        
        internal static string String_font_0_has_no_bold_style_support {
            get {
                return ResourceManager.GetString("String_font_0_has_no_bold_style_support", resourceCulture);
            }
        }
        
        internal static string String_font_0_has_no_italic_style_support {
            get {
                return ResourceManager.GetString("String_font_0_has_no_italic_style_support", resourceCulture);
            }
        }
    }
}
