namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_spry_can_not_find_the_required_version_o {
            get {
                return ResourceManager.GetString("String_spry_can_not_find_the_required_version_o", resourceCulture);
            }
        }
        
        internal static string String_spry_can_not_find_the_required_version_o1 {
            get {
                return ResourceManager.GetString("String_spry_can_not_find_the_required_version_o1", resourceCulture);
            }
        }
        
        internal static string String_spry_can_not_find_the_required_video_enc {
            get {
                return ResourceManager.GetString("String_spry_can_not_find_the_required_video_enc", resourceCulture);
            }
        }
        
        internal static string String_spry_can_not_find_vsperf_on_this_machine {
            get {
                return ResourceManager.GetString("String_spry_can_not_find_vsperf_on_this_machine", resourceCulture);
            }
        }
        
        internal static string String_spry_cannot_import_schedule_case_has_no {
            get {
                return ResourceManager.GetString("String_spry_cannot_import_schedule_case_has_no", resourceCulture);
            }
        }
        
        internal static string String_spry_cannot_import_schedule_case_has_no1 {
            get {
                return ResourceManager.GetString("String_spry_cannot_import_schedule_case_has_no1", resourceCulture);
            }
        }
        
        internal static string String_spry_cannot_import_schedule_case_has_no2 {
            get {
                return ResourceManager.GetString("String_spry_cannot_import_schedule_case_has_no2", resourceCulture);
            }
        }
        
        internal static string String_spry_could_not_find_any_network_attach_p {
            get {
                return ResourceManager.GetString("String_spry_could_not_find_any_network_attach_p", resourceCulture);
            }
        }
        
        internal static string String_spry_could_not_find_any_network_detach_p {
            get {
                return ResourceManager.GetString("String_spry_could_not_find_any_network_detach_p", resourceCulture);
            }
        }
        
        internal static string String_spry_database {
            get {
                return ResourceManager.GetString("String_spry_database", resourceCulture);
            }
        }
        
        internal static string String_spry_database_is_in_a_readonly_state_ple {
            get {
                return ResourceManager.GetString("String_spry_database_is_in_a_readonly_state_ple", resourceCulture);
            }
        }
        
        internal static string String_spry_database_must_have_write_access_0 {
            get {
                return ResourceManager.GetString("String_spry_database_must_have_write_access_0", resourceCulture);
            }
        }
        
        internal static string String_spry_file_browser {
            get {
                return ResourceManager.GetString("String_spry_file_browser", resourceCulture);
            }
        }
        
        internal static string String_spry_function_library {
            get {
                return ResourceManager.GetString("String_spry_function_library", resourceCulture);
            }
        }
        
        internal static string String_spry_has_been_updated_to_version_0_hrefb {
            get {
                return ResourceManager.GetString("String_spry_has_been_updated_to_version_0_hrefb", resourceCulture);
            }
        }
        
        internal static string String_spry_has_been_updated_to_version_0_hrefb_1 {
            get {
                return ResourceManager.GetString("String_spry_has_been_updated_to_version_0_hrefb-1", resourceCulture);
            }
        }
        
        internal static string String_spry_has_run_out_of_memory_attempting_to {
            get {
                return ResourceManager.GetString("String_spry_has_run_out_of_memory_attempting_to", resourceCulture);
            }
        }
        
        internal static string String_spry_has_run_out_of_memory_attempting_to_1 {
            get {
                return ResourceManager.GetString("String_spry_has_run_out_of_memory_attempting_to-1", resourceCulture);
            }
        }
        
        internal static string String_spry_help_view_spry_documentation_and_t {
            get {
                return ResourceManager.GetString("String_spry_help_view_spry_documentation_and_t", resourceCulture);
            }
        }
        
        internal static string String_spry_hours {
            get {
                return ResourceManager.GetString("String_spry_hours", resourceCulture);
            }
        }
        
        internal static string String_spry_is_running_in_64_bit_mode_but_the_6 {
            get {
                return ResourceManager.GetString("String_spry_is_running_in_64_bit_mode_but_the_6", resourceCulture);
            }
        }
        
        internal static string String_spry_layouts {
            get {
                return ResourceManager.GetString("String_spry_layouts", resourceCulture);
            }
        }
        
        internal static string String_spry_layouts_0 {
            get {
                return ResourceManager.GetString("String_spry_layouts_0", resourceCulture);
            }
        }
        
        internal static string String_spry_preferred {
            get {
                return ResourceManager.GetString("String_spry_preferred", resourceCulture);
            }
        }
        
        internal static string String_spry_setting_element_does_not_contain_a_ {
            get {
                return ResourceManager.GetString("String_spry_setting_element_does_not_contain_a_", resourceCulture);
            }
        }
        
        internal static string String_spry_settings {
            get {
                return ResourceManager.GetString("String_spry_settings", resourceCulture);
            }
        }
        
        internal static string String_spry_settings_0 {
            get {
                return ResourceManager.GetString("String_spry_settings_0", resourceCulture);
            }
        }
        
        internal static string String_spry_solid {
            get {
                return ResourceManager.GetString("String_spry_solid", resourceCulture);
            }
        }
        
        internal static string String_spry_solid_compressed_archive_zip {
            get {
                return ResourceManager.GetString("String_spry_solid_compressed_archive_zip", resourceCulture);
            }
        }
        
        internal static string String_spry_update_history {
            get {
                return ResourceManager.GetString("String_spry_update_history", resourceCulture);
            }
        }
        
        internal static string String_spry_update_history_for_the_previous_0_d {
            get {
                return ResourceManager.GetString("String_spry_update_history_for_the_previous_0_d", resourceCulture);
            }
        }
        
        internal static string String_spry_update_history_for_the_previous_one {
            get {
                return ResourceManager.GetString("String_spry_update_history_for_the_previous_one", resourceCulture);
            }
        }
        
        internal static string String_spry_update_notes_see_whats_new {
            get {
                return ResourceManager.GetString("String_spry_update_notes_see_whats_new", resourceCulture);
            }
        }
        
        internal static string String_spry_updates {
            get {
                return ResourceManager.GetString("String_spry_updates", resourceCulture);
            }
        }
        
        internal static string String_spry_will_be_updating_its_required_versi {
            get {
                return ResourceManager.GetString("String_spry_will_be_updating_its_required_versi", resourceCulture);
            }
        }
        
        internal static string String_sql_executor {
            get {
                return ResourceManager.GetString("String_sql_executor", resourceCulture);
            }
        }
        
        internal static string String_sqlite_executor {
            get {
                return ResourceManager.GetString("String_sqlite_executor", resourceCulture);
            }
        }
        
        internal static string String_sqrt {
            get {
                return ResourceManager.GetString("String_sqrt", resourceCulture);
            }
        }
        
        internal static string String_squirrel_update_thread_has_already_been_ {
            get {
                return ResourceManager.GetString("String_squirrel_update_thread_has_already_been_", resourceCulture);
            }
        }
        
        internal static string String_squirrel_update_thread_has_not_been_star {
            get {
                return ResourceManager.GetString("String_squirrel_update_thread_has_not_been_star", resourceCulture);
            }
        }
        
        internal static string String_sr {
            get {
                return ResourceManager.GetString("String_sr", resourceCulture);
            }
        }
        
        internal static string String_stack_trace {
            get {
                return ResourceManager.GetString("String_stack_trace", resourceCulture);
            }
        }
        
        internal static string String_stacked_area {
            get {
                return ResourceManager.GetString("String_stacked_area", resourceCulture);
            }
        }
        
        internal static string String_stacked_area_in_3d {
            get {
                return ResourceManager.GetString("String_stacked_area_in_3d", resourceCulture);
            }
        }
        
        internal static string String_stacked_bar {
            get {
                return ResourceManager.GetString("String_stacked_bar", resourceCulture);
            }
        }
        
        internal static string String_stacked_bar_chart {
            get {
                return ResourceManager.GetString("String_stacked_bar_chart", resourceCulture);
            }
        }
        
        internal static string String_stacked_bar_in_3d {
            get {
                return ResourceManager.GetString("String_stacked_bar_in_3d", resourceCulture);
            }
        }
        
        internal static string String_stacked_column {
            get {
                return ResourceManager.GetString("String_stacked_column", resourceCulture);
            }
        }
        
        internal static string String_stacked_column_in_3d {
            get {
                return ResourceManager.GetString("String_stacked_column_in_3d", resourceCulture);
            }
        }
        
        internal static string String_stacked_cone {
            get {
                return ResourceManager.GetString("String_stacked_cone", resourceCulture);
            }
        }
        
        internal static string String_stacked_cylinder {
            get {
                return ResourceManager.GetString("String_stacked_cylinder", resourceCulture);
            }
        }
        
        internal static string String_stacked_horizontal_cone {
            get {
                return ResourceManager.GetString("String_stacked_horizontal_cone", resourceCulture);
            }
        }
        
        internal static string String_stacked_horizontal_cylinder {
            get {
                return ResourceManager.GetString("String_stacked_horizontal_cylinder", resourceCulture);
            }
        }
        
        internal static string String_stacked_horizontal_pyramid {
            get {
                return ResourceManager.GetString("String_stacked_horizontal_pyramid", resourceCulture);
            }
        }
        
        internal static string String_stacked_line {
            get {
                return ResourceManager.GetString("String_stacked_line", resourceCulture);
            }
        }
        
        internal static string String_stacked_line_with_markers {
            get {
                return ResourceManager.GetString("String_stacked_line_with_markers", resourceCulture);
            }
        }
        
        internal static string String_stacked_pyramid {
            get {
                return ResourceManager.GetString("String_stacked_pyramid", resourceCulture);
            }
        }
        
        internal static string String_stage {
            get {
                return ResourceManager.GetString("String_stage", resourceCulture);
            }
        }
        
        internal static string String_standard {
            get {
                return ResourceManager.GetString("String_standard", resourceCulture);
            }
        }
        
        internal static string String_standard_deviation {
            get {
                return ResourceManager.GetString("String_standard_deviation", resourceCulture);
            }
        }
        
        internal static string String_start {
            get {
                return ResourceManager.GetString("String_start", resourceCulture);
            }
        }
        
        internal static string String_start_2 {
            get {
                return ResourceManager.GetString("String_start-2", resourceCulture);
            }
        }
        
        internal static string String_start_a_new_gantt_scheduler_project {
            get {
                return ResourceManager.GetString("String_start_a_new_gantt_scheduler_project", resourceCulture);
            }
        }
        
        internal static string String_start_a_new_spry_project {
            get {
                return ResourceManager.GetString("String_start_a_new_spry_project", resourceCulture);
            }
        }
        
        internal static string String_start_additional_segment {
            get {
                return ResourceManager.GetString("String_start_additional_segment", resourceCulture);
            }
        }
        
        internal static string String_start_and_end_value_cannot_be_the_same {
            get {
                return ResourceManager.GetString("String_start_and_end_value_cannot_be_the_same", resourceCulture);
            }
        }
        
        internal static string String_start_at {
            get {
                return ResourceManager.GetString("String_start_at", resourceCulture);
            }
        }
        
        internal static string String_start_at_row {
            get {
                return ResourceManager.GetString("String_start_at_row", resourceCulture);
            }
        }
        
        internal static string String_start_billing {
            get {
                return ResourceManager.GetString("String_start_billing", resourceCulture);
            }
        }
        
        internal static string String_start_colour {
            get {
                return ResourceManager.GetString("String_start_colour", resourceCulture);
            }
        }
        
        internal static string String_start_date {
            get {
                return ResourceManager.GetString("String_start_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_1 {
            get {
                return ResourceManager.GetString("String_start_date-1", resourceCulture);
            }
        }
        
        internal static string String_start_date_can_not_be_after_end_date {
            get {
                return ResourceManager.GetString("String_start_date_can_not_be_after_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_cannot_be_after_end_date {
            get {
                return ResourceManager.GetString("String_start_date_cannot_be_after_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_cannot_be_greater_than_the_en {
            get {
                return ResourceManager.GetString("String_start_date_cannot_be_greater_than_the_en", resourceCulture);
            }
        }
        
        internal static string String_start_date_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_start_date_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_start_date_is_greater_than_end_date {
            get {
                return ResourceManager.GetString("String_start_date_is_greater_than_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_is_greater_than_the_end_date {
            get {
                return ResourceManager.GetString("String_start_date_is_greater_than_the_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_is_greater_than_the_end_date_1 {
            get {
                return ResourceManager.GetString("String_start_date_is_greater_than_the_end_date-1", resourceCulture);
            }
        }
        
        internal static string String_start_date_is_greater_the_end_date {
            get {
                return ResourceManager.GetString("String_start_date_is_greater_the_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_is_less_than_the_last_step_in {
            get {
                return ResourceManager.GetString("String_start_date_is_less_than_the_last_step_in", resourceCulture);
            }
        }
        
        internal static string String_start_date_is_less_than_the_last_step_in1 {
            get {
                return ResourceManager.GetString("String_start_date_is_less_than_the_last_step_in1", resourceCulture);
            }
        }
        
        internal static string String_start_date_limit {
            get {
                return ResourceManager.GetString("String_start_date_limit", resourceCulture);
            }
        }
        
        internal static string String_start_date_limit_1 {
            get {
                return ResourceManager.GetString("String_start_date_limit-1", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_a_valid_date_value {
            get {
                return ResourceManager.GetString("String_start_date_must_be_a_valid_date_value", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_before_end_date {
            get {
                return ResourceManager.GetString("String_start_date_must_be_before_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_earlier_than_end_date {
            get {
                return ResourceManager.GetString("String_start_date_must_be_earlier_than_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_earlier_than_the_end_ {
            get {
                return ResourceManager.GetString("String_start_date_must_be_earlier_than_the_end_", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_greater_than_or_equal {
            get {
                return ResourceManager.GetString("String_start_date_must_be_greater_than_or_equal", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_less_than_end_date {
            get {
                return ResourceManager.GetString("String_start_date_must_be_less_than_end_date", resourceCulture);
            }
        }
        
        internal static string String_start_date_must_be_valid {
            get {
                return ResourceManager.GetString("String_start_date_must_be_valid", resourceCulture);
            }
        }
        
        internal static string String_start_date_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_start_date_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_start_date_of_the_capacity_time_period {
            get {
                return ResourceManager.GetString("String_start_date_of_the_capacity_time_period", resourceCulture);
            }
        }
        
        internal static string String_start_in_highlight_mode {
            get {
                return ResourceManager.GetString("String_start_in_highlight_mode", resourceCulture);
            }
        }
        
        internal static string String_start_month {
            get {
                return ResourceManager.GetString("String_start_month", resourceCulture);
            }
        }
        
        internal static string String_start_of_period_not_specified {
            get {
                return ResourceManager.GetString("String_start_of_period_not_specified", resourceCulture);
            }
        }
        
        internal static string String_start_on {
            get {
                return ResourceManager.GetString("String_start_on", resourceCulture);
            }
        }
        
        internal static string String_start_segment {
            get {
                return ResourceManager.GetString("String_start_segment", resourceCulture);
            }
        }
        
        internal static string String_start_time {
            get {
                return ResourceManager.GetString("String_start_time", resourceCulture);
            }
        }
        
        internal static string String_start1 {
            get {
                return ResourceManager.GetString("String_start1", resourceCulture);
            }
        }
        
        internal static string String_startdate {
            get {
                return ResourceManager.GetString("String_startdate", resourceCulture);
            }
        }
        
        internal static string String_startdatelimit {
            get {
                return ResourceManager.GetString("String_startdatelimit", resourceCulture);
            }
        }
        
        internal static string String_startindex_argument_of_0_was_either_too_ {
            get {
                return ResourceManager.GetString("String_startindex_argument_of_0_was_either_too_", resourceCulture);
            }
        }
        
        internal static string String_starting {
            get {
                return ResourceManager.GetString("String_starting", resourceCulture);
            }
        }
        
        internal static string String_starting_point_is_not_defined {
            get {
                return ResourceManager.GetString("String_starting_point_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_starting_smart_subtract {
            get {
                return ResourceManager.GetString("String_starting_smart_subtract", resourceCulture);
            }
        }
        
        internal static string String_startswith {
            get {
                return ResourceManager.GetString("String_startswith", resourceCulture);
            }
        }
        
        internal static string String_statement {
            get {
                return ResourceManager.GetString("String_statement", resourceCulture);
            }
        }
        
        internal static string String_static_force {
            get {
                return ResourceManager.GetString("String_static_force", resourceCulture);
            }
        }
        
        internal static string String_static_force_tf {
            get {
                return ResourceManager.GetString("String_static_force_tf", resourceCulture);
            }
        }
        
        internal static string String_statistic {
            get {
                return ResourceManager.GetString("String_statistic", resourceCulture);
            }
        }
        
        internal static string String_statistical {
            get {
                return ResourceManager.GetString("String_statistical", resourceCulture);
            }
        }
        
        internal static string String_statistics {
            get {
                return ResourceManager.GetString("String_statistics", resourceCulture);
            }
        }
        
        internal static string String_status {
            get {
                return ResourceManager.GetString("String_status", resourceCulture);
            }
        }
        
        internal static string String_status_1 {
            get {
                return ResourceManager.GetString("String_status-1", resourceCulture);
            }
        }
        
        internal static string String_status_bar {
            get {
                return ResourceManager.GetString("String_status_bar", resourceCulture);
            }
        }
        
        internal static string String_step {
            get {
                return ResourceManager.GetString("String_step", resourceCulture);
            }
        }
        
        internal static string String_step_0 {
            get {
                return ResourceManager.GetString("String_step_0", resourceCulture);
            }
        }
        
        internal static string String_step_1 {
            get {
                return ResourceManager.GetString("String_step_1", resourceCulture);
            }
        }
        
        internal static string String_step_12_cutting_blocks_0 {
            get {
                return ResourceManager.GetString("String_step_12_cutting_blocks_0", resourceCulture);
            }
        }
        
        internal static string String_step_22_cutting_benches_0 {
            get {
                return ResourceManager.GetString("String_step_22_cutting_benches_0", resourceCulture);
            }
        }
        
        internal static string String_step_away_from_camera_by_the_step_distan {
            get {
                return ResourceManager.GetString("String_step_away_from_camera_by_the_step_distan", resourceCulture);
            }
        }
        
        internal static string String_step_back {
            get {
                return ResourceManager.GetString("String_step_back", resourceCulture);
            }
        }
        
        internal static string String_step_distance {
            get {
                return ResourceManager.GetString("String_step_distance", resourceCulture);
            }
        }
        
        internal static string String_step_does_not_exist {
            get {
                return ResourceManager.GetString("String_step_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_step_forward {
            get {
                return ResourceManager.GetString("String_step_forward", resourceCulture);
            }
        }
        
        internal static string String_step_has_been_removed_from_this_case {
            get {
                return ResourceManager.GetString("String_step_has_been_removed_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_step_in {
            get {
                return ResourceManager.GetString("String_step_in", resourceCulture);
            }
        }
        
        internal static string String_step_index {
            get {
                return ResourceManager.GetString("String_step_index", resourceCulture);
            }
        }
        
        internal static string String_step_into_camera_by_the_step_distance_wh {
            get {
                return ResourceManager.GetString("String_step_into_camera_by_the_step_distance_wh", resourceCulture);
            }
        }
        
        internal static string String_step_is_a_nonproductive_process {
            get {
                return ResourceManager.GetString("String_step_is_a_nonproductive_process", resourceCulture);
            }
        }
        
        internal static string String_step_is_not_a_previous_step {
            get {
                return ResourceManager.GetString("String_step_is_not_a_previous_step", resourceCulture);
            }
        }
        
        internal static string String_step_is_not_from_this_rule {
            get {
                return ResourceManager.GetString("String_step_is_not_from_this_rule", resourceCulture);
            }
        }
        
        internal static string String_step_name {
            get {
                return ResourceManager.GetString("String_step_name", resourceCulture);
            }
        }
        
        internal static string String_step_out {
            get {
                return ResourceManager.GetString("String_step_out", resourceCulture);
            }
        }
        
        internal static string String_step_percentage_is_0 {
            get {
                return ResourceManager.GetString("String_step_percentage_is_0", resourceCulture);
            }
        }
        
        internal static string String_step_percentage_is_01 {
            get {
                return ResourceManager.GetString("String_step_percentage_is_01", resourceCulture);
            }
        }
        
        internal static string String_step_percentage_is_greater_than_100 {
            get {
                return ResourceManager.GetString("String_step_percentage_is_greater_than_100", resourceCulture);
            }
        }
        
        internal static string String_step_percentage_is_greater_than_1001 {
            get {
                return ResourceManager.GetString("String_step_percentage_is_greater_than_1001", resourceCulture);
            }
        }
        
        internal static string String_step_percentage_is_less_than_0 {
            get {
                return ResourceManager.GetString("String_step_percentage_is_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_step_percentage_is_less_than_01 {
            get {
                return ResourceManager.GetString("String_step_percentage_is_less_than_01", resourceCulture);
            }
        }
        
        internal static string String_step_quantity_is_0 {
            get {
                return ResourceManager.GetString("String_step_quantity_is_0", resourceCulture);
            }
        }
        
        internal static string String_step_quantity_is_01 {
            get {
                return ResourceManager.GetString("String_step_quantity_is_01", resourceCulture);
            }
        }
        
        internal static string String_step_quantity_is_less_than_0 {
            get {
                return ResourceManager.GetString("String_step_quantity_is_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_step_quantity_is_less_than_01 {
            get {
                return ResourceManager.GetString("String_step_quantity_is_less_than_01", resourceCulture);
            }
        }
        
        internal static string String_step_trackbar {
            get {
                return ResourceManager.GetString("String_step_trackbar", resourceCulture);
            }
        }
        
        internal static string String_step_type {
            get {
                return ResourceManager.GetString("String_step_type", resourceCulture);
            }
        }
        
        internal static string String_step_type_is_not_set_to_either_point_or_ {
            get {
                return ResourceManager.GetString("String_step_type_is_not_set_to_either_point_or_", resourceCulture);
            }
        }
        
        internal static string String_step_type_not_specified {
            get {
                return ResourceManager.GetString("String_step_type_not_specified", resourceCulture);
            }
        }
        
        internal static string String_step1 {
            get {
                return ResourceManager.GetString("String_step1", resourceCulture);
            }
        }
        
        internal static string String_stepequipment {
            get {
                return ResourceManager.GetString("String_stepequipment", resourceCulture);
            }
        }
        
        internal static string String_steppointpointsource {
            get {
                return ResourceManager.GetString("String_steppointpointsource", resourceCulture);
            }
        }
        
        internal static string String_stepprocess {
            get {
                return ResourceManager.GetString("String_stepprocess", resourceCulture);
            }
        }
        
        internal static string String_steps {
            get {
                return ResourceManager.GetString("String_steps", resourceCulture);
            }
        }
        
        internal static string String_steps_have_already_been_added_to_another {
            get {
                return ResourceManager.GetString("String_steps_have_already_been_added_to_another", resourceCulture);
            }
        }
        
        internal static string String_steps_have_already_been_added_to_this_pa {
            get {
                return ResourceManager.GetString("String_steps_have_already_been_added_to_this_pa", resourceCulture);
            }
        }
        
        internal static string String_steps_start_date_is_before_the_previous_ {
            get {
                return ResourceManager.GetString("String_steps_start_date_is_before_the_previous_", resourceCulture);
            }
        }
        
        internal static string String_steps1 {
            get {
                return ResourceManager.GetString("String_steps1", resourceCulture);
            }
        }
        
        internal static string String_stepsteptype {
            get {
                return ResourceManager.GetString("String_stepsteptype", resourceCulture);
            }
        }
        
        internal static string String_stepvectorconditionsmaximumzlevelsource {
            get {
                return ResourceManager.GetString("String_stepvectorconditionsmaximumzlevelsource", resourceCulture);
            }
        }
        
        internal static string String_stepvectorconditionsminimumzlevelsource {
            get {
                return ResourceManager.GetString("String_stepvectorconditionsminimumzlevelsource", resourceCulture);
            }
        }
        
        internal static string String_stepvectorintersectionlinefinalpointsour {
            get {
                return ResourceManager.GetString("String_stepvectorintersectionlinefinalpointsour", resourceCulture);
            }
        }
        
        internal static string String_stepvectorintersectionlineinitialpointso {
            get {
                return ResourceManager.GetString("String_stepvectorintersectionlineinitialpointso", resourceCulture);
            }
        }
        
        internal static string String_stepvectorintersectionvectorintersection {
            get {
                return ResourceManager.GetString("String_stepvectorintersectionvectorintersection", resourceCulture);
            }
        }
        
        internal static string String_stepvectorintersectionzlevelsource {
            get {
                return ResourceManager.GetString("String_stepvectorintersectionzlevelsource", resourceCulture);
            }
        }
        
        internal static string String_stepvectorpointsource {
            get {
                return ResourceManager.GetString("String_stepvectorpointsource", resourceCulture);
            }
        }
        
        internal static string String_stepvectorvectortype {
            get {
                return ResourceManager.GetString("String_stepvectorvectortype", resourceCulture);
            }
        }
        
        internal static string String_stock {
            get {
                return ResourceManager.GetString("String_stock", resourceCulture);
            }
        }
        
        internal static string String_stockpile {
            get {
                return ResourceManager.GetString("String_stockpile", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0 {
            get {
                return ResourceManager.GetString("String_stockpile_0", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_destination_node_1_has_a_zer {
            get {
                return ResourceManager.GetString("String_stockpile_0_destination_node_1_has_a_zer", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_destination_node_1_is_linked {
            get {
                return ResourceManager.GetString("String_stockpile_0_destination_node_1_is_linked", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_destination_node_1_is_not_a_ {
            get {
                return ResourceManager.GetString("String_stockpile_0_destination_node_1_is_not_a_", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_destination_node_does_not_ex {
            get {
                return ResourceManager.GetString("String_stockpile_0_destination_node_does_not_ex", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_destination_node_expression_ {
            get {
                return ResourceManager.GetString("String_stockpile_0_destination_node_expression_", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_destination_node_path_must_b {
            get {
                return ResourceManager.GetString("String_stockpile_0_destination_node_path_must_b", resourceCulture);
            }
        }
        
        internal static string String_stockpile_0_task_1_2_has_different_value {
            get {
                return ResourceManager.GetString("String_stockpile_0_task_1_2_has_different_value", resourceCulture);
            }
        }
        
        internal static string String_stockpile_allow_duplicates_off {
            get {
                return ResourceManager.GetString("String_stockpile_allow_duplicates_off", resourceCulture);
            }
        }
        
        internal static string String_stockpile_allow_duplicates_on {
            get {
                return ResourceManager.GetString("String_stockpile_allow_duplicates_on", resourceCulture);
            }
        }
        
        internal static string String_stockpile_custom_field_value {
            get {
                return ResourceManager.GetString("String_stockpile_custom_field_value", resourceCulture);
            }
        }
        
        internal static string String_stockpile_destination {
            get {
                return ResourceManager.GetString("String_stockpile_destination", resourceCulture);
            }
        }
        
        internal static string String_stockpile_path_behaviour {
            get {
                return ResourceManager.GetString("String_stockpile_path_behaviour", resourceCulture);
            }
        }
        
        internal static string String_stockpile_path_behaviour_0 {
            get {
                return ResourceManager.GetString("String_stockpile_path_behaviour_0", resourceCulture);
            }
        }
        
        internal static string String_stockpile_percentage_filled {
            get {
                return ResourceManager.GetString("String_stockpile_percentage_filled", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_destinati {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_destinati", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_destinati1 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_destinati1", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_destinati2 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_destinati2", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_destinati3 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_destinati3", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_destinati4 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_destinati4", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_destinati5 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_destinati5", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_source_re {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_source_re", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_source_re1 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_source_re1", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_source_re2 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_source_re2", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_source_re3 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_source_re3", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_source_va {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_source_va", resourceCulture);
            }
        }
        
        internal static string String_stockpile_reentry_constraint_0_source_va1 {
            get {
                return ResourceManager.GetString("String_stockpile_reentry_constraint_0_source_va1", resourceCulture);
            }
        }
        
        internal static string String_stockpile_results {
            get {
                return ResourceManager.GetString("String_stockpile_results", resourceCulture);
            }
        }
        
        internal static string String_stockpile_schedule_step_results {
            get {
                return ResourceManager.GetString("String_stockpile_schedule_step_results", resourceCulture);
            }
        }
        
        internal static string String_stockpile_source {
            get {
                return ResourceManager.GetString("String_stockpile_source", resourceCulture);
            }
        }
        
        internal static string String_stockpile_task {
            get {
                return ResourceManager.GetString("String_stockpile_task", resourceCulture);
            }
        }
        
        internal static string String_stockpile1 {
            get {
                return ResourceManager.GetString("String_stockpile1", resourceCulture);
            }
        }
        
        internal static string String_stockpilecustomfieldvalue {
            get {
                return ResourceManager.GetString("String_stockpilecustomfieldvalue", resourceCulture);
            }
        }
    }
}
