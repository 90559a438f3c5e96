namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_0_spreadsheet_recalculated_1 {
            get {
                return ResourceManager.GetString("String_0_spreadsheet_recalculated_1", resourceCulture);
            }
        }
        
        internal static string String_0_spry_layer_settingsxml {
            get {
                return ResourceManager.GetString("String_0_spry_layer_settingsxml", resourceCulture);
            }
        }
        
        internal static string String_0_statistics {
            get {
                return ResourceManager.GetString("String_0_statistics", resourceCulture);
            }
        }
        
        internal static string String_0_status {
            get {
                return ResourceManager.GetString("String_0_status", resourceCulture);
            }
        }
        
        internal static string String_0_step {
            get {
                return ResourceManager.GetString("String_0_step", resourceCulture);
            }
        }
        
        internal static string String_0_step_allow_advance_off {
            get {
                return ResourceManager.GetString("String_0_step_allow_advance_off", resourceCulture);
            }
        }
        
        internal static string String_0_step_allow_advance_off_1 {
            get {
                return ResourceManager.GetString("String_0_step_allow_advance_off_1", resourceCulture);
            }
        }
        
        internal static string String_0_step_allow_advance_on {
            get {
                return ResourceManager.GetString("String_0_step_allow_advance_on", resourceCulture);
            }
        }
        
        internal static string String_0_step_allow_advance_on_1 {
            get {
                return ResourceManager.GetString("String_0_step_allow_advance_on_1", resourceCulture);
            }
        }
        
        internal static string String_0_steps {
            get {
                return ResourceManager.GetString("String_0_steps", resourceCulture);
            }
        }
        
        internal static string String_0_steps_1 {
            get {
                return ResourceManager.GetString("String_0_steps-1", resourceCulture);
            }
        }
        
        internal static string String_0_steps_allow_advance_off {
            get {
                return ResourceManager.GetString("String_0_steps_allow_advance_off", resourceCulture);
            }
        }
        
        internal static string String_0_steps_allow_advance_off_1 {
            get {
                return ResourceManager.GetString("String_0_steps_allow_advance_off_1", resourceCulture);
            }
        }
        
        internal static string String_0_steps_allow_advance_on {
            get {
                return ResourceManager.GetString("String_0_steps_allow_advance_on", resourceCulture);
            }
        }
        
        internal static string String_0_steps_allow_advance_on_1 {
            get {
                return ResourceManager.GetString("String_0_steps_allow_advance_on_1", resourceCulture);
            }
        }
        
        internal static string String_0_stockpiles {
            get {
                return ResourceManager.GetString("String_0_stockpiles", resourceCulture);
            }
        }
        
        internal static string String_0_string {
            get {
                return ResourceManager.GetString("String_0_string", resourceCulture);
            }
        }
        
        internal static string String_0_subscription {
            get {
                return ResourceManager.GetString("String_0_subscription", resourceCulture);
            }
        }
        
        internal static string String_0_subscription_license {
            get {
                return ResourceManager.GetString("String_0_subscription_license", resourceCulture);
            }
        }
        
        internal static string String_0_successfully_loaded_grid_mesh {
            get {
                return ResourceManager.GetString("String_0_successfully_loaded_grid_mesh", resourceCulture);
            }
        }
        
        internal static string String_0_successor {
            get {
                return ResourceManager.GetString("String_0_successor", resourceCulture);
            }
        }
        
        internal static string String_0_successors {
            get {
                return ResourceManager.GetString("String_0_successors", resourceCulture);
            }
        }
        
        internal static string String_0_successors_1_predecessors {
            get {
                return ResourceManager.GetString("String_0_successors_1_predecessors", resourceCulture);
            }
        }
        
        internal static string String_0_successors_1_predecessors_delayed_rel {
            get {
                return ResourceManager.GetString("String_0_successors_1_predecessors_delayed_rel", resourceCulture);
            }
        }
        
        internal static string String_0_successors_1_predecessors_delayed_rel1 {
            get {
                return ResourceManager.GetString("String_0_successors_1_predecessors_delayed_rel1", resourceCulture);
            }
        }
        
        internal static string String_0_summary {
            get {
                return ResourceManager.GetString("String_0_summary", resourceCulture);
            }
        }
        
        internal static string String_0_synchronisations {
            get {
                return ResourceManager.GetString("String_0_synchronisations", resourceCulture);
            }
        }
        
        internal static string String_0_table_structure {
            get {
                return ResourceManager.GetString("String_0_table_structure", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_argument_however_2_was_provide {
            get {
                return ResourceManager.GetString("String_0_takes_1_argument_however_2_was_provide", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_argument_however_2_were_provid {
            get {
                return ResourceManager.GetString("String_0_takes_1_argument_however_2_were_provid", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_argument_however_only_2_was_pr {
            get {
                return ResourceManager.GetString("String_0_takes_1_argument_however_only_2_was_pr", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_argument_however_only_2_were_p {
            get {
                return ResourceManager.GetString("String_0_takes_1_argument_however_only_2_were_p", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_arguments_however_2_was_provid {
            get {
                return ResourceManager.GetString("String_0_takes_1_arguments_however_2_was_provid", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_arguments_however_2_were_provi {
            get {
                return ResourceManager.GetString("String_0_takes_1_arguments_however_2_were_provi", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_arguments_however_only_2_was_p {
            get {
                return ResourceManager.GetString("String_0_takes_1_arguments_however_only_2_was_p", resourceCulture);
            }
        }
        
        internal static string String_0_takes_1_arguments_however_only_2_were_ {
            get {
                return ResourceManager.GetString("String_0_takes_1_arguments_however_only_2_were_", resourceCulture);
            }
        }
        
        internal static string String_0_takes_an_even_number_arguments_however {
            get {
                return ResourceManager.GetString("String_0_takes_an_even_number_arguments_however", resourceCulture);
            }
        }
        
        internal static string String_0_takes_an_even_number_arguments_however_1 {
            get {
                return ResourceManager.GetString("String_0_takes_an_even_number_arguments_however-1", resourceCulture);
            }
        }
        
        internal static string String_0_takes_an_odd_number_arguments_however_ {
            get {
                return ResourceManager.GetString("String_0_takes_an_odd_number_arguments_however_", resourceCulture);
            }
        }
        
        internal static string String_0_takes_an_odd_number_arguments_however__1 {
            get {
                return ResourceManager.GetString("String_0_takes_an_odd_number_arguments_however_-1", resourceCulture);
            }
        }
        
        internal static string String_0_target_field_is_not_set {
            get {
                return ResourceManager.GetString("String_0_target_field_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_0_task_errors {
            get {
                return ResourceManager.GetString("String_0_task_errors", resourceCulture);
            }
        }
        
        internal static string String_0_tasks {
            get {
                return ResourceManager.GetString("String_0_tasks", resourceCulture);
            }
        }
        
        internal static string String_0_tasks_1 {
            get {
                return ResourceManager.GetString("String_0_tasks-1", resourceCulture);
            }
        }
        
        internal static string String_0_text_source_path_error_on_line_1_2 {
            get {
                return ResourceManager.GetString("String_0_text_source_path_error_on_line_1_2", resourceCulture);
            }
        }
        
        internal static string String_0_texts {
            get {
                return ResourceManager.GetString("String_0_texts", resourceCulture);
            }
        }
        
        internal static string String_0_the_database_requires_space_to_store_a {
            get {
                return ResourceManager.GetString("String_0_the_database_requires_space_to_store_a", resourceCulture);
            }
        }
        
        internal static string String_0_time {
            get {
                return ResourceManager.GetString("String_0_time", resourceCulture);
            }
        }
        
        internal static string String_0_time_transfers {
            get {
                return ResourceManager.GetString("String_0_time_transfers", resourceCulture);
            }
        }
        
        internal static string String_0_to_1 {
            get {
                return ResourceManager.GetString("String_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_0_to_1_2 {
            get {
                return ResourceManager.GetString("String_0_to_1_2", resourceCulture);
            }
        }
        
        internal static string String_0_triangulationload_called_but_already_i {
            get {
                return ResourceManager.GetString("String_0_triangulationload_called_but_already_i", resourceCulture);
            }
        }
        
        internal static string String_0_trucks {
            get {
                return ResourceManager.GetString("String_0_trucks", resourceCulture);
            }
        }
        
        internal static string String_0_true_value {
            get {
                return ResourceManager.GetString("String_0_true_value", resourceCulture);
            }
        }
        
        internal static string String_0_true_values {
            get {
                return ResourceManager.GetString("String_0_true_values", resourceCulture);
            }
        }
        
        internal static string String_0_tunnel_profiles {
            get {
                return ResourceManager.GetString("String_0_tunnel_profiles", resourceCulture);
            }
        }
        
        internal static string String_0_unknown {
            get {
                return ResourceManager.GetString("String_0_unknown", resourceCulture);
            }
        }
        
        internal static string String_0_unknown_1 {
            get {
                return ResourceManager.GetString("String_0_unknown_1", resourceCulture);
            }
        }
        
        internal static string String_0_unlimited_usage {
            get {
                return ResourceManager.GetString("String_0_unlimited_usage", resourceCulture);
            }
        }
        
        internal static string String_0_update_history_for_the_previous_1 {
            get {
                return ResourceManager.GetString("String_0_update_history_for_the_previous_1", resourceCulture);
            }
        }
        
        internal static string String_0_update_history_for_the_previous_1_days {
            get {
                return ResourceManager.GetString("String_0_update_history_for_the_previous_1_days", resourceCulture);
            }
        }
        
        internal static string String_0_update_notes_see_whats_new {
            get {
                return ResourceManager.GetString("String_0_update_notes_see_whats_new", resourceCulture);
            }
        }
        
        internal static string String_0_updates_from_version_1_to_2 {
            get {
                return ResourceManager.GetString("String_0_updates_from_version_1_to_2", resourceCulture);
            }
        }
        
        internal static string String_0_updates_in_version_1 {
            get {
                return ResourceManager.GetString("String_0_updates_in_version_1", resourceCulture);
            }
        }
        
        internal static string String_0_usage {
            get {
                return ResourceManager.GetString("String_0_usage", resourceCulture);
            }
        }
        
        internal static string String_0_users {
            get {
                return ResourceManager.GetString("String_0_users", resourceCulture);
            }
        }
        
        internal static string String_0_using_the_selected_rule {
            get {
                return ResourceManager.GetString("String_0_using_the_selected_rule", resourceCulture);
            }
        }
        
        internal static string String_0_value_changed {
            get {
                return ResourceManager.GetString("String_0_value_changed", resourceCulture);
            }
        }
        
        internal static string String_0_values_matched_the_selected_options {
            get {
                return ResourceManager.GetString("String_0_values_matched_the_selected_options", resourceCulture);
            }
        }
        
        internal static string String_0_version {
            get {
                return ResourceManager.GetString("String_0_version", resourceCulture);
            }
        }
        
        internal static string String_0_was_not_a_valid_range {
            get {
                return ResourceManager.GetString("String_0_was_not_a_valid_range", resourceCulture);
            }
        }
        
        internal static string String_0_was_not_a_valid_value_packet {
            get {
                return ResourceManager.GetString("String_0_was_not_a_valid_value_packet", resourceCulture);
            }
        }
        
        internal static string String_0_was_not_found {
            get {
                return ResourceManager.GetString("String_0_was_not_found", resourceCulture);
            }
        }
        
        internal static string String_0_was_null {
            get {
                return ResourceManager.GetString("String_0_was_null", resourceCulture);
            }
        }
        
        internal static string String_0_weeks {
            get {
                return ResourceManager.GetString("String_0_weeks", resourceCulture);
            }
        }
        
        internal static string String_0_were_not_found {
            get {
                return ResourceManager.GetString("String_0_were_not_found", resourceCulture);
            }
        }
        
        internal static string String_0_were_of_type_solid_only_data_fields_ar {
            get {
                return ResourceManager.GetString("String_0_were_of_type_solid_only_data_fields_ar", resourceCulture);
            }
        }
        
        internal static string String_0_will_be_updating_its_required_version_ {
            get {
                return ResourceManager.GetString("String_0_will_be_updating_its_required_version_", resourceCulture);
            }
        }
        
        internal static string String_0_with_name_1_on_level_2_on_table_3_can_ {
            get {
                return ResourceManager.GetString("String_0_with_name_1_on_level_2_on_table_3_can_", resourceCulture);
            }
        }
        
        internal static string String_0_with_path_1_on_rule_2_can_not_be_found {
            get {
                return ResourceManager.GetString("String_0_with_path_1_on_rule_2_can_not_be_found", resourceCulture);
            }
        }
        
        internal static string String_0_with_path_1_on_rule_group_2_on_rule_3_ {
            get {
                return ResourceManager.GetString("String_0_with_path_1_on_rule_group_2_on_rule_3_", resourceCulture);
            }
        }
        
        internal static string String_0_workflow_step_1_2_3 {
            get {
                return ResourceManager.GetString("String_0_workflow_step_1_2_3", resourceCulture);
            }
        }
        
        internal static string String_0_would_you_like_to_continue {
            get {
                return ResourceManager.GetString("String_0_would_you_like_to_continue", resourceCulture);
            }
        }
        
        internal static string String_0_would_you_like_to_continue_1 {
            get {
                return ResourceManager.GetString("String_0_would_you_like_to_continue-1", resourceCulture);
            }
        }
        
        internal static string String_0_xy_distance_limit_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_0_xy_distance_limit_must_be_greater_than", resourceCulture);
            }
        }
        
        internal static string String_0_years1 {
            get {
                return ResourceManager.GetString("String_0_years1", resourceCulture);
            }
        }
        
        internal static string String_0_z_distance_limit_must_be_greater_than_ {
            get {
                return ResourceManager.GetString("String_0_z_distance_limit_must_be_greater_than_", resourceCulture);
            }
        }
        
        internal static string String_00_destination_tasks {
            get {
                return ResourceManager.GetString("String_00_destination_tasks", resourceCulture);
            }
        }
        
        internal static string String_00_destination_tasks_constraint_after_1 {
            get {
                return ResourceManager.GetString("String_00_destination_tasks_constraint_after_1", resourceCulture);
            }
        }
        
        internal static string String_00_destination_tasks_constraint_before_1 {
            get {
                return ResourceManager.GetString("String_00_destination_tasks_constraint_before_1", resourceCulture);
            }
        }
        
        internal static string String_00_destination_tasks_constraint_before_11 {
            get {
                return ResourceManager.GetString("String_00_destination_tasks_constraint_before_11", resourceCulture);
            }
        }
        
        internal static string String_00_destination_tasks_constraint_between_ {
            get {
                return ResourceManager.GetString("String_00_destination_tasks_constraint_between_", resourceCulture);
            }
        }

        internal static string String_00_hrs {
            get {
                return ResourceManager.GetString("String_00_hrs", resourceCulture);
            }
        }
        
        internal static string String_00_min {
            get {
                return ResourceManager.GetString("String_00_min", resourceCulture);
            }
        }
        
        internal static string String_00_ms {
            get {
                return ResourceManager.GetString("String_00_ms", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks {
            get {
                return ResourceManager.GetString("String_00_source_tasks", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks_10_destination_tasks {
            get {
                return ResourceManager.GetString("String_00_source_tasks_10_destination_tasks", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks_10_destination_tasks_con {
            get {
                return ResourceManager.GetString("String_00_source_tasks_10_destination_tasks_con", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks_constraint_after_1 {
            get {
                return ResourceManager.GetString("String_00_source_tasks_constraint_after_1", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks_constraint_before_1 {
            get {
                return ResourceManager.GetString("String_00_source_tasks_constraint_before_1", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks_constraint_before_1_and_ {
            get {
                return ResourceManager.GetString("String_00_source_tasks_constraint_before_1_and_", resourceCulture);
            }
        }
        
        internal static string String_00_source_tasks_constraint_between_1_2 {
            get {
                return ResourceManager.GetString("String_00_source_tasks_constraint_between_1_2", resourceCulture);
            }
        }
        
        internal static string String_00_tasks {
            get {
                return ResourceManager.GetString("String_00_tasks", resourceCulture);
            }
        }
        
        internal static string String_00_tasks_10_destination_tasks_constraint {
            get {
                return ResourceManager.GetString("String_00_tasks_10_destination_tasks_constraint", resourceCulture);
            }
        }
        
        internal static string String_00_tasks_10_destination_tasks_constraint1 {
            get {
                return ResourceManager.GetString("String_00_tasks_10_destination_tasks_constraint1", resourceCulture);
            }
        }
        
        internal static string String_00_tasks_10_destination_tasks_constraint2 {
            get {
                return ResourceManager.GetString("String_00_tasks_10_destination_tasks_constraint2", resourceCulture);
            }
        }
        
        internal static string String_000_min {
            get {
                return ResourceManager.GetString("String_000_min", resourceCulture);
            }
        }
        
        internal static string String_000x {
            get {
                return ResourceManager.GetString("String_000x", resourceCulture);
            }
        }
        
        internal static string String_00km {
            get {
                return ResourceManager.GetString("String_00km", resourceCulture);
            }
        }
        
        internal static string String_00m {
            get {
                return ResourceManager.GetString("String_00m", resourceCulture);
            }
        }
        
        internal static string String_01_jobs {
            get {
                return ResourceManager.GetString("String_01_jobs", resourceCulture);
            }
        }
        
        internal static string String_01_simplified {
            get {
                return ResourceManager.GetString("String_01_simplified", resourceCulture);
            }
        }
        
        internal static string String_01dxf {
            get {
                return ResourceManager.GetString("String_01dxf", resourceCulture);
            }
        }
        
        internal static string String_01eti {
            get {
                return ResourceManager.GetString("String_01eti", resourceCulture);
            }
        }
        
        internal static string String_05_years {
            get {
                return ResourceManager.GetString("String_05_years", resourceCulture);
            }
        }
        
        internal static string String_0contains_a_crc_error_and_could_not_be_i {
            get {
                return ResourceManager.GetString("String_0contains_a_crc_error_and_could_not_be_i", resourceCulture);
            }
        }
        
        internal static string String_0entry_1_2 {
            get {
                return ResourceManager.GetString("String_0entry_1_2", resourceCulture);
            }
        }
        
        internal static string String_0entry_1_field_not_set {
            get {
                return ResourceManager.GetString("String_0entry_1_field_not_set", resourceCulture);
            }
        }
        
        internal static string String_0entry_1_value_expression_is_empty {
            get {
                return ResourceManager.GetString("String_0entry_1_value_expression_is_empty", resourceCulture);
            }
        }
        
        internal static string String_0error_in_filter_expression_1_23 {
            get {
                return ResourceManager.GetString("String_0error_in_filter_expression_1_23", resourceCulture);
            }
        }
        
        internal static string String_0error_in_filter_expression1_23 {
            get {
                return ResourceManager.GetString("String_0error_in_filter_expression1_23", resourceCulture);
            }
        }
        
        internal static string String_0error_in_path1_23 {
            get {
                return ResourceManager.GetString("String_0error_in_path1_23", resourceCulture);
            }
        }
        
        internal static string String_0ft {
            get {
                return ResourceManager.GetString("String_0ft", resourceCulture);
            }
        }
        
        internal static string String_0ft_1 {
            get {
                return ResourceManager.GetString("String_0ft_1", resourceCulture);
            }
        }
        
        internal static string String_0ft_1_2 {
            get {
                return ResourceManager.GetString("String_0ft_1_2", resourceCulture);
            }
        }
        
        internal static string String_0hr {
            get {
                return ResourceManager.GetString("String_0hr", resourceCulture);
            }
        }
        
        internal static string String_0length_1_elevation_change_23 {
            get {
                return ResourceManager.GetString("String_0length_1_elevation_change_23", resourceCulture);
            }
        }
        
        internal static string String_0length_1_elevation_change_23_cost_4 {
            get {
                return ResourceManager.GetString("String_0length_1_elevation_change_23_cost_4", resourceCulture);
            }
        }
        
        internal static string String_0m {
            get {
                return ResourceManager.GetString("String_0m", resourceCulture);
            }
        }
        
        internal static string String_0m_1 {
            get {
                return ResourceManager.GetString("String_0m_1", resourceCulture);
            }
        }
        
        internal static string String_0m_1_2 {
            get {
                return ResourceManager.GetString("String_0m_1_2", resourceCulture);
            }
        }
        
        internal static string String_0n1_days {
            get {
                return ResourceManager.GetString("String_0n1_days", resourceCulture);
            }
        }
        
        internal static string String_0n1_hrs {
            get {
                return ResourceManager.GetString("String_0n1_hrs", resourceCulture);
            }
        }
        
        internal static string String_0no_pivot_tables_are_selected {
            get {
                return ResourceManager.GetString("String_0no_pivot_tables_are_selected", resourceCulture);
            }
        }
        
        internal static string String_0the_error_message_was_1 {
            get {
                return ResourceManager.GetString("String_0the_error_message_was_1", resourceCulture);
            }
        }
        
        internal static string String_0the_error_message_was_1_1 {
            get {
                return ResourceManager.GetString("String_0the_error_message_was_1-1", resourceCulture);
            }
        }
        
        internal static string String_0the_service_is_expected_to_be_back_up_a {
            get {
                return ResourceManager.GetString("String_0the_service_is_expected_to_be_back_up_a", resourceCulture);
            }
        }
        
        internal static string String_0unable_to_determine_project_folder {
            get {
                return ResourceManager.GetString("String_0unable_to_determine_project_folder", resourceCulture);
            }
        }
        
        internal static string String_1_0_attribute_is_mapped_to_more_then_on {
            get {
                return ResourceManager.GetString("String_1_0_attribute_is_mapped_to_more_then_on", resourceCulture);
            }
        }
        
        internal static string String_1_days {
            get {
                return ResourceManager.GetString("String_1_days", resourceCulture);
            }
        }
        
        internal static string String_1_delay {
            get {
                return ResourceManager.GetString("String_1_delay", resourceCulture);
            }
        }
        
        internal static string String_1_fast {
            get {
                return ResourceManager.GetString("String_1_fast", resourceCulture);
            }
        }
        
        internal static string String_1_has_a_format_string_0_which_is_not_a_v {
            get {
                return ResourceManager.GetString("String_1_has_a_format_string_0_which_is_not_a_v", resourceCulture);
            }
        }
        
        internal static string String_1_has_nonboolean_values_converted_into_b {
            get {
                return ResourceManager.GetString("String_1_has_nonboolean_values_converted_into_b", resourceCulture);
            }
        }
        
        internal static string String_1_hour {
            get {
                return ResourceManager.GetString("String_1_hour", resourceCulture);
            }
        }
        
        internal static string String_1_hours {
            get {
                return ResourceManager.GetString("String_1_hours", resourceCulture);
            }
        }
        
        internal static string String_1_layer_selected {
            get {
                return ResourceManager.GetString("String_1_layer_selected", resourceCulture);
            }
        }
        
        internal static string String_1_layer_triangulation {
            get {
                return ResourceManager.GetString("String_1_layer_triangulation", resourceCulture);
            }
        }
        
        internal static string String_1_minute {
            get {
                return ResourceManager.GetString("String_1_minute", resourceCulture);
            }
        }
        
        internal static string String_1_of_1 {
            get {
                return ResourceManager.GetString("String_1_of_1", resourceCulture);
            }
        }
        
        internal static string String_1_position_0 {
            get {
                return ResourceManager.GetString("String_1_position_0", resourceCulture);
            }
        }
        
        internal static string String_1_schedule_step_will_be_imported_and_the {
            get {
                return ResourceManager.GetString("String_1_schedule_step_will_be_imported_and_the", resourceCulture);
            }
        }
        
        internal static string String_1_second0 {
            get {
                return ResourceManager.GetString("String_1_second0", resourceCulture);
            }
        }
        
        internal static string String_1_shape {
            get {
                return ResourceManager.GetString("String_1_shape", resourceCulture);
            }
        }
        
        internal static string String_1_step {
            get {
                return ResourceManager.GetString("String_1_step", resourceCulture);
            }
        }
        
        internal static string String_1_task {
            get {
                return ResourceManager.GetString("String_1_task", resourceCulture);
            }
        }
        
        internal static string String_1_text {
            get {
                return ResourceManager.GetString("String_1_text", resourceCulture);
            }
        }
        
        internal static string String_1_weeks {
            get {
                return ResourceManager.GetString("String_1_weeks", resourceCulture);
            }
        }
        
        internal static string String_1_years {
            get {
                return ResourceManager.GetString("String_1_years", resourceCulture);
            }
        }
        
        internal static string String_10_aggressive {
            get {
                return ResourceManager.GetString("String_10_aggressive", resourceCulture);
            }
        }
        
        internal static string String_10_hour0 {
            get {
                return ResourceManager.GetString("String_10_hour0", resourceCulture);
            }
        }
        
        internal static string String_10_minute0 {
            get {
                return ResourceManager.GetString("String_10_minute0", resourceCulture);
            }
        }
        
        internal static string String_100_engine_load_factor {
            get {
                return ResourceManager.GetString("String_100_engine_load_factor", resourceCulture);
            }
        }
        
        internal static string String_100_engine_load_factor_must_be_greater_t {
            get {
                return ResourceManager.GetString("String_100_engine_load_factor_must_be_greater_t", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_area {
            get {
                return ResourceManager.GetString("String_100_stacked_area", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_area_in_3d {
            get {
                return ResourceManager.GetString("String_100_stacked_area_in_3d", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_bar {
            get {
                return ResourceManager.GetString("String_100_stacked_bar", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_bar_in_3d {
            get {
                return ResourceManager.GetString("String_100_stacked_bar_in_3d", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_column {
            get {
                return ResourceManager.GetString("String_100_stacked_column", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_column_in_3d {
            get {
                return ResourceManager.GetString("String_100_stacked_column_in_3d", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_cone {
            get {
                return ResourceManager.GetString("String_100_stacked_cone", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_cylinder {
            get {
                return ResourceManager.GetString("String_100_stacked_cylinder", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_horizontal_cone {
            get {
                return ResourceManager.GetString("String_100_stacked_horizontal_cone", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_horizontal_cylinder {
            get {
                return ResourceManager.GetString("String_100_stacked_horizontal_cylinder", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_horizontal_pyramid {
            get {
                return ResourceManager.GetString("String_100_stacked_horizontal_pyramid", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_line {
            get {
                return ResourceManager.GetString("String_100_stacked_line", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_line_with_markers {
            get {
                return ResourceManager.GetString("String_100_stacked_line_with_markers", resourceCulture);
            }
        }
        
        internal static string String_100_stacked_pyramid {
            get {
                return ResourceManager.GetString("String_100_stacked_pyramid", resourceCulture);
            }
        }
        
        internal static string String_12_hourss {
            get {
                return ResourceManager.GetString("String_12_hourss", resourceCulture);
            }
        }
        
        internal static string String_2_dayss {
            get {
                return ResourceManager.GetString("String_2_dayss", resourceCulture);
            }
        }
        
        internal static string String_2_field_type_0_is_not_compatible_with_a {
            get {
                return ResourceManager.GetString("String_2_field_type_0_is_not_compatible_with_a", resourceCulture);
            }
        }
        
        internal static string String_2_weekss {
            get {
                return ResourceManager.GetString("String_2_weekss", resourceCulture);
            }
        }
        
        internal static string String_2_yearss {
            get {
                return ResourceManager.GetString("String_2_yearss", resourceCulture);
            }
        }
        
        internal static string String_2d {
            get {
                return ResourceManager.GetString("String_2d", resourceCulture);
            }
        }
        
        internal static string String_2d_area {
            get {
                return ResourceManager.GetString("String_2d_area", resourceCulture);
            }
        }
        
        internal static string String_2d_bar {
            get {
                return ResourceManager.GetString("String_2d_bar", resourceCulture);
            }
        }
        
        internal static string String_2d_column {
            get {
                return ResourceManager.GetString("String_2d_column", resourceCulture);
            }
        }
        
        internal static string String_2d_line {
            get {
                return ResourceManager.GetString("String_2d_line", resourceCulture);
            }
        }
        
        internal static string String_2d_pie {
            get {
                return ResourceManager.GetString("String_2d_pie", resourceCulture);
            }
        }
        
        internal static string String_3_arrows_colored {
            get {
                return ResourceManager.GetString("String_3_arrows_colored", resourceCulture);
            }
        }
        
        internal static string String_3_arrows_gray {
            get {
                return ResourceManager.GetString("String_3_arrows_gray", resourceCulture);
            }
        }
        
        internal static string String_3_flags {
            get {
                return ResourceManager.GetString("String_3_flags", resourceCulture);
            }
        }
        
        internal static string String_3_signs {
            get {
                return ResourceManager.GetString("String_3_signs", resourceCulture);
            }
        }
        
        internal static string String_3_stars {
            get {
                return ResourceManager.GetString("String_3_stars", resourceCulture);
            }
        }
        
        internal static string String_3_symbols_circled {
            get {
                return ResourceManager.GetString("String_3_symbols_circled", resourceCulture);
            }
        }
        
        internal static string String_3_symbols_uncircled {
            get {
                return ResourceManager.GetString("String_3_symbols_uncircled", resourceCulture);
            }
        }
        
        internal static string String_3_traffic_lights_ {
            get {
                return ResourceManager.GetString("String_3_traffic_lights_", resourceCulture);
            }
        }
        
        internal static string String_3_traffic_lights_rimmed {
            get {
                return ResourceManager.GetString("String_3_traffic_lights_rimmed", resourceCulture);
            }
        }
        
        internal static string String_3_traffic_lights_unrimmed {
            get {
                return ResourceManager.GetString("String_3_traffic_lights_unrimmed", resourceCulture);
            }
        }
        
        internal static string String_3_triangles {
            get {
                return ResourceManager.GetString("String_3_triangles", resourceCulture);
            }
        }
        
        internal static string String_32_bit_release {
            get {
                return ResourceManager.GetString("String_32_bit_release", resourceCulture);
            }
        }
        
        internal static string String_3d {
            get {
                return ResourceManager.GetString("String_3d", resourceCulture);
            }
        }
        
        internal static string String_3d_area {
            get {
                return ResourceManager.GetString("String_3d_area", resourceCulture);
            }
        }
        
        internal static string String_3d_bar {
            get {
                return ResourceManager.GetString("String_3d_bar", resourceCulture);
            }
        }
        
        internal static string String_3d_clustered_column {
            get {
                return ResourceManager.GetString("String_3d_clustered_column", resourceCulture);
            }
        }
        
        internal static string String_3d_column {
            get {
                return ResourceManager.GetString("String_3d_column", resourceCulture);
            }
        }
        
        internal static string String_3d_cone {
            get {
                return ResourceManager.GetString("String_3d_cone", resourceCulture);
            }
        }
        
        internal static string String_3d_cylinder {
            get {
                return ResourceManager.GetString("String_3d_cylinder", resourceCulture);
            }
        }
        
        internal static string String_3d_line {
            get {
                return ResourceManager.GetString("String_3d_line", resourceCulture);
            }
        }
        
        internal static string String_3d_pie {
            get {
                return ResourceManager.GetString("String_3d_pie", resourceCulture);
            }
        }
    }
}
