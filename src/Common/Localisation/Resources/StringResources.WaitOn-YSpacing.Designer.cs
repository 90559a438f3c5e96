namespace NorsaLin.Common.Localisation {
    
    
    internal partial class StringResources {
        
        internal static string String_wait_on_task_above {
            get {
                return ResourceManager.GetString("String_wait_on_task_above", resourceCulture);
            }
        }
        
        internal static string String_wait_on_task_below {
            get {
                return ResourceManager.GetString("String_wait_on_task_below", resourceCulture);
            }
        }
        
        internal static string String_warning {
            get {
                return ResourceManager.GetString("String_warning", resourceCulture);
            }
        }
        
        internal static string String_warning_importing_a_schedule_will_clear_ {
            get {
                return ResourceManager.GetString("String_warning_importing_a_schedule_will_clear_", resourceCulture);
            }
        }
        
        internal static string String_warning_large_number_of_points_may_caus {
            get {
                return ResourceManager.GetString("String_warning_large_number_of_points_may_caus", resourceCulture);
            }
        }
        
        internal static string String_warning_message {
            get {
                return ResourceManager.GetString("String_warning_message", resourceCulture);
            }
        }
        
        internal static string String_warning_range_results_have_changed {
            get {
                return ResourceManager.GetString("String_warning_range_results_have_changed", resourceCulture);
            }
        }
        
        internal static string String_warning_the_specified_xml_file_is_from_ {
            get {
                return ResourceManager.GetString("String_warning_the_specified_xml_file_is_from_", resourceCulture);
            }
        }
        
        internal static string String_warning_the_specified_xml_file_is_from__1 {
            get {
                return ResourceManager.GetString("String_warning_the_specified_xml_file_is_from_-1", resourceCulture);
            }
        }
        
        internal static string String_warning_the_specified_xml_file_is_from__2 {
            get {
                return ResourceManager.GetString("String_warning_the_specified_xml_file_is_from_-2", resourceCulture);
            }
        }
        
        internal static string String_warning_these_settings_are_not_persisted {
            get {
                return ResourceManager.GetString("String_warning_these_settings_are_not_persisted", resourceCulture);
            }
        }
        
        internal static string String_warning_this_will_overwrite_all_existing {
            get {
                return ResourceManager.GetString("String_warning_this_will_overwrite_all_existing", resourceCulture);
            }
        }
        
        internal static string String_warning_this_will_overwrite_all_existing1 {
            get {
                return ResourceManager.GetString("String_warning_this_will_overwrite_all_existing1", resourceCulture);
            }
        }
        
        internal static string String_warnings {
            get {
                return ResourceManager.GetString("String_warnings", resourceCulture);
            }
        }
        
        internal static string String_warnings_in_schedule_setup {
            get {
                return ResourceManager.GetString("String_warnings_in_schedule_setup", resourceCulture);
            }
        }
        
        internal static string String_warnings_in_scheduling_engine_setup_for_ {
            get {
                return ResourceManager.GetString("String_warnings_in_scheduling_engine_setup_for_", resourceCulture);
            }
        }
        
        internal static string String_was_expected_to_be_of_an_generic_type {
            get {
                return ResourceManager.GetString("String_was_expected_to_be_of_an_generic_type", resourceCulture);
            }
        }
        
        internal static string String_was_expected_to_be_of_an_numeric_type {
            get {
                return ResourceManager.GetString("String_was_expected_to_be_of_an_numeric_type", resourceCulture);
            }
        }
        
        internal static string String_was_expected_to_be_of_an_text_type {
            get {
                return ResourceManager.GetString("String_was_expected_to_be_of_an_text_type", resourceCulture);
            }
        }
        
        internal static string String_was_expecting_0_to_be_a_wireframe {
            get {
                return ResourceManager.GetString("String_was_expecting_0_to_be_a_wireframe", resourceCulture);
            }
        }
        
        internal static string String_was_expecting_a_licensing_connection {
            get {
                return ResourceManager.GetString("String_was_expecting_a_licensing_connection", resourceCulture);
            }
        }
        
        internal static string String_was_not_expecting_duplicate_clipping_blo {
            get {
                return ResourceManager.GetString("String_was_not_expecting_duplicate_clipping_blo", resourceCulture);
            }
        }
        
        internal static string String_was_renamed_and_records_are_mapped_to_0 {
            get {
                return ResourceManager.GetString("String_was_renamed_and_records_are_mapped_to_0", resourceCulture);
            }
        }
        
        internal static string String_wasnt_able_to_find_type_for_field_0 {
            get {
                return ResourceManager.GetString("String_wasnt_able_to_find_type_for_field_0", resourceCulture);
            }
        }
        
        internal static string String_waterfall {
            get {
                return ResourceManager.GetString("String_waterfall", resourceCulture);
            }
        }
        
        internal static string String_web {
            get {
                return ResourceManager.GetString("String_web", resourceCulture);
            }
        }
        
        internal static string String_webm {
            get {
                return ResourceManager.GetString("String_webm", resourceCulture);
            }
        }
        
        internal static string String_wednesday {
            get {
                return ResourceManager.GetString("String_wednesday", resourceCulture);
            }
        }
        
        internal static string String_week {
            get {
                return ResourceManager.GetString("String_week", resourceCulture);
            }
        }
        
        internal static string String_week_1 {
            get {
                return ResourceManager.GetString("String_week-1", resourceCulture);
            }
        }
        
        internal static string String_weekly {
            get {
                return ResourceManager.GetString("String_weekly", resourceCulture);
            }
        }
        
        internal static string String_weeks {
            get {
                return ResourceManager.GetString("String_weeks", resourceCulture);
            }
        }
        
        internal static string String_weeks_1 {
            get {
                return ResourceManager.GetString("String_weeks-1", resourceCulture);
            }
        }
        
        internal static string String_weight {
            get {
                return ResourceManager.GetString("String_weight", resourceCulture);
            }
        }
        
        internal static string String_weight_argument_has_not_been_set {
            get {
                return ResourceManager.GetString("String_weight_argument_has_not_been_set", resourceCulture);
            }
        }
        
        internal static string String_weight_average {
            get {
                return ResourceManager.GetString("String_weight_average", resourceCulture);
            }
        }
        
        internal static string String_weight_average_aggregation_need_to_be_co {
            get {
                return ResourceManager.GetString("String_weight_average_aggregation_need_to_be_co", resourceCulture);
            }
        }
        
        internal static string String_weight_average_custom_field {
            get {
                return ResourceManager.GetString("String_weight_average_custom_field", resourceCulture);
            }
        }
        
        internal static string String_weight_average_inbuilt_field {
            get {
                return ResourceManager.GetString("String_weight_average_inbuilt_field", resourceCulture);
            }
        }
        
        internal static string String_weight_expression_0 {
            get {
                return ResourceManager.GetString("String_weight_expression_0", resourceCulture);
            }
        }
        
        internal static string String_weight_field_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_weight_field_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_weighted_attribute {
            get {
                return ResourceManager.GetString("String_weighted_attribute", resourceCulture);
            }
        }
        
        internal static string String_weighted_average {
            get {
                return ResourceManager.GetString("String_weighted_average", resourceCulture);
            }
        }
        
        internal static string String_weighted_average_excluding_defaultszeros {
            get {
                return ResourceManager.GetString("String_weighted_average_excluding_defaultszeros", resourceCulture);
            }
        }
        
        internal static string String_weighted_by_0 {
            get {
                return ResourceManager.GetString("String_weighted_by_0", resourceCulture);
            }
        }
        
        internal static string String_weighted_field {
            get {
                return ResourceManager.GetString("String_weighted_field", resourceCulture);
            }
        }
        
        internal static string String_weighting {
            get {
                return ResourceManager.GetString("String_weighting", resourceCulture);
            }
        }
        
        internal static string String_weighting_field_0_is_not_from_this_defin {
            get {
                return ResourceManager.GetString("String_weighting_field_0_is_not_from_this_defin", resourceCulture);
            }
        }
        
        internal static string String_weighting_field_0_is_not_from_this_strat {
            get {
                return ResourceManager.GetString("String_weighting_field_0_is_not_from_this_strat", resourceCulture);
            }
        }
        
        internal static string String_weighting_field_does_not_belong_to_this_ {
            get {
                return ResourceManager.GetString("String_weighting_field_does_not_belong_to_this_", resourceCulture);
            }
        }
        
        internal static string String_weighting_field_for_value_field_0_is_not {
            get {
                return ResourceManager.GetString("String_weighting_field_for_value_field_0_is_not", resourceCulture);
            }
        }
        
        internal static string String_weighting_field_type_0_is_invalid {
            get {
                return ResourceManager.GetString("String_weighting_field_type_0_is_invalid", resourceCulture);
            }
        }
        
        internal static string String_weighting_of_custom_field_0 {
            get {
                return ResourceManager.GetString("String_weighting_of_custom_field_0", resourceCulture);
            }
        }
        
        internal static string String_weighting_of_field_0 {
            get {
                return ResourceManager.GetString("String_weighting_of_field_0", resourceCulture);
            }
        }
        
        internal static string String_weighting_sum_was_0_unable_to_divide_by_ {
            get {
                return ResourceManager.GetString("String_weighting_sum_was_0_unable_to_divide_by_", resourceCulture);
            }
        }
        
        internal static string String_weightvalue {
            get {
                return ResourceManager.GetString("String_weightvalue", resourceCulture);
            }
        }
        
        internal static string String_what_kind_of_feedback_are_you_providing_ {
            get {
                return ResourceManager.GetString("String_what_kind_of_feedback_are_you_providing_", resourceCulture);
            }
        }
        
        internal static string String_whats_new {
            get {
                return ResourceManager.GetString("String_whats_new", resourceCulture);
            }
        }
        
        internal static string String_whats_new_in_gantt_scheduler {
            get {
                return ResourceManager.GetString("String_whats_new_in_gantt_scheduler", resourceCulture);
            }
        }
        
        internal static string String_whats_new_in_spry {
            get {
                return ResourceManager.GetString("String_whats_new_in_spry", resourceCulture);
            }
        }
        
        internal static string String_wheeled_dozer {
            get {
                return ResourceManager.GetString("String_wheeled_dozer", resourceCulture);
            }
        }
        
        internal static string String_when_started {
            get {
                return ResourceManager.GetString("String_when_started", resourceCulture);
            }
        }
        
        internal static string String_when_using_the_sum_aggregation_getvalue_ {
            get {
                return ResourceManager.GetString("String_when_using_the_sum_aggregation_getvalue_", resourceCulture);
            }
        }
        
        internal static string String_wherecolumn_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_wherecolumn_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_wherecolumns_has_a_different_length_to_w {
            get {
                return ResourceManager.GetString("String_wherecolumns_has_a_different_length_to_w", resourceCulture);
            }
        }
        
        internal static string String_wherecondition_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_wherecondition_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_wherevalue_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_wherevalue_has_not_been_specified", resourceCulture);
            }
        }
        
        internal static string String_whether_destination_scheduling_is_enable {
            get {
                return ResourceManager.GetString("String_whether_destination_scheduling_is_enable", resourceCulture);
            }
        }
        
        internal static string String_whether_haulage_is_enabled_in_this_scena {
            get {
                return ResourceManager.GetString("String_whether_haulage_is_enabled_in_this_scena", resourceCulture);
            }
        }
        
        internal static string String_whether_source_scheduling_is_enabled_in_ {
            get {
                return ResourceManager.GetString("String_whether_source_scheduling_is_enabled_in_", resourceCulture);
            }
        }
        
        internal static string String_whether_the_process_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_whether_the_process_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_whether_the_schedule_step_has_a_destinat {
            get {
                return ResourceManager.GetString("String_whether_the_schedule_step_has_a_destinat", resourceCulture);
            }
        }
        
        internal static string String_whether_the_schedule_step_has_a_haul_pro {
            get {
                return ResourceManager.GetString("String_whether_the_schedule_step_has_a_haul_pro", resourceCulture);
            }
        }
        
        internal static string String_whether_the_schedule_step_has_simulate_h {
            get {
                return ResourceManager.GetString("String_whether_the_schedule_step_has_simulate_h", resourceCulture);
            }
        }
        
        internal static string String_white_green_color_scale {
            get {
                return ResourceManager.GetString("String_white_green_color_scale", resourceCulture);
            }
        }
        
        internal static string String_white_red_color_scale {
            get {
                return ResourceManager.GetString("String_white_red_color_scale", resourceCulture);
            }
        }
        
        internal static string String_whitespace {
            get {
                return ResourceManager.GetString("String_whitespace", resourceCulture);
            }
        }
        
        internal static string String_wide_top____1bottom____1_left__ {
            get {
                return ResourceManager.GetString("String_wide_top____1bottom____1_left__", resourceCulture);
            }
        }
        
        internal static string String_width {
            get {
                return ResourceManager.GetString("String_width", resourceCulture);
            }
        }
        
        internal static string String_width_must_be_greater_than_grid_spacing {
            get {
                return ResourceManager.GetString("String_width_must_be_greater_than_grid_spacing", resourceCulture);
            }
        }
        
        internal static string String_width_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_width_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_width_pixels {
            get {
                return ResourceManager.GetString("String_width_pixels", resourceCulture);
            }
        }
        
        internal static string String_width_x {
            get {
                return ResourceManager.GetString("String_width_x", resourceCulture);
            }
        }
        
        internal static string String_width0 {
            get {
                return ResourceManager.GetString("String_width0", resourceCulture);
            }
        }
        
        internal static string String_widthheight_ratio_10 {
            get {
                return ResourceManager.GetString("String_widthheight_ratio_10", resourceCulture);
            }
        }
        
        internal static string String_wildcards {
            get {
                return ResourceManager.GetString("String_wildcards", resourceCulture);
            }
        }
        
        internal static string String_will_be_imported_and_the_current_schedul {
            get {
                return ResourceManager.GetString("String_will_be_imported_and_the_current_schedul", resourceCulture);
            }
        }
        
        internal static string String_windows_event_logs {
            get {
                return ResourceManager.GetString("String_windows_event_logs", resourceCulture);
            }
        }
        
        internal static string String_windows_event_logs_view_event_logs_from {
            get {
                return ResourceManager.GetString("String_windows_event_logs_view_event_logs_from", resourceCulture);
            }
        }
        
        internal static string String_wireframe {
            get {
                return ResourceManager.GetString("String_wireframe", resourceCulture);
            }
        }
        
        internal static string String_wireframe_has_no_points {
            get {
                return ResourceManager.GetString("String_wireframe_has_no_points", resourceCulture);
            }
        }
        
        internal static string String_wireframe_skipped_0 {
            get {
                return ResourceManager.GetString("String_wireframe_skipped_0", resourceCulture);
            }
        }
        
        internal static string String_wireframes_created_0_layers_1_attributes {
            get {
                return ResourceManager.GetString("String_wireframes_created_0_layers_1_attributes", resourceCulture);
            }
        }
        
        internal static string String_within_the_selected_rules_there_are_some {
            get {
                return ResourceManager.GetString("String_within_the_selected_rules_there_are_some", resourceCulture);
            }
        }
        
        internal static string String_within_the_selected_rules_there_are_some1 {
            get {
                return ResourceManager.GetString("String_within_the_selected_rules_there_are_some1", resourceCulture);
            }
        }
        
        internal static string String_without_headers {
            get {
                return ResourceManager.GetString("String_without_headers", resourceCulture);
            }
        }
        
        internal static string String_wizard {
            get {
                return ResourceManager.GetString("String_wizard", resourceCulture);
            }
        }
        
        internal static string String_wizard_encounted_an_error_0 {
            get {
                return ResourceManager.GetString("String_wizard_encounted_an_error_0", resourceCulture);
            }
        }
        
        internal static string String_wizard_encountered_an_error_0 {
            get {
                return ResourceManager.GetString("String_wizard_encountered_an_error_0", resourceCulture);
            }
        }
        
        internal static string String_wmv1_high_quality {
            get {
                return ResourceManager.GetString("String_wmv1_high_quality", resourceCulture);
            }
        }
        
        internal static string String_wmv1_low_quality {
            get {
                return ResourceManager.GetString("String_wmv1_low_quality", resourceCulture);
            }
        }
        
        internal static string String_word_boundary {
            get {
                return ResourceManager.GetString("String_word_boundary", resourceCulture);
            }
        }
        
        internal static string String_word_processing_document {
            get {
                return ResourceManager.GetString("String_word_processing_document", resourceCulture);
            }
        }
        
        internal static string String_work_hours_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_work_hours_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_work_hours_value_is_less_than_0_0 {
            get {
                return ResourceManager.GetString("String_work_hours_value_is_less_than_0_0", resourceCulture);
            }
        }
        
        internal static string String_workbook {
            get {
                return ResourceManager.GetString("String_workbook", resourceCulture);
            }
        }
        
        internal static string String_workbook_1 {
            get {
                return ResourceManager.GetString("String_workbook-1", resourceCulture);
            }
        }
        
        internal static string String_workflow {
            get {
                return ResourceManager.GetString("String_workflow", resourceCulture);
            }
        }
        
        internal static string String_workflow_1 {
            get {
                return ResourceManager.GetString("String_workflow-1", resourceCulture);
            }
        }
        
        internal static string String_workflow_setup {
            get {
                return ResourceManager.GetString("String_workflow_setup", resourceCulture);
            }
        }
        
        internal static string String_workflow_setup_contains_0_error {
            get {
                return ResourceManager.GetString("String_workflow_setup_contains_0_error", resourceCulture);
            }
        }
        
        internal static string String_workflow_setup_contains_0_errors {
            get {
                return ResourceManager.GetString("String_workflow_setup_contains_0_errors", resourceCulture);
            }
        }
        
        internal static string String_workflow_setup_contains_0_warning {
            get {
                return ResourceManager.GetString("String_workflow_setup_contains_0_warning", resourceCulture);
            }
        }
        
        internal static string String_workflow_setup_contains_0_warnings {
            get {
                return ResourceManager.GetString("String_workflow_setup_contains_0_warnings", resourceCulture);
            }
        }
        
        internal static string String_workflow_setup_script {
            get {
                return ResourceManager.GetString("String_workflow_setup_script", resourceCulture);
            }
        }
        
        internal static string String_working_column {
            get {
                return ResourceManager.GetString("String_working_column", resourceCulture);
            }
        }
        
        internal static string String_working_time {
            get {
                return ResourceManager.GetString("String_working_time", resourceCulture);
            }
        }
        
        internal static string String_worksheet {
            get {
                return ResourceManager.GetString("String_worksheet", resourceCulture);
            }
        }
        
        internal static string String_worksheet1 {
            get {
                return ResourceManager.GetString("String_worksheet1", resourceCulture);
            }
        }
        
        internal static string String_worksheets {
            get {
                return ResourceManager.GetString("String_worksheets", resourceCulture);
            }
        }
        
        internal static string String_worksheets_1 {
            get {
                return ResourceManager.GetString("String_worksheets-1", resourceCulture);
            }
        }
        
        internal static string String_world {
            get {
                return ResourceManager.GetString("String_world", resourceCulture);
            }
        }
        
        internal static string String_world_mapping_files_jgwjpgwtgwtifwpgwpng {
            get {
                return ResourceManager.GetString("String_world_mapping_files_jgwjpgwtgwtifwpgwpng", resourceCulture);
            }
        }
        
        internal static string String_world_view {
            get {
                return ResourceManager.GetString("String_world_view", resourceCulture);
            }
        }
        
        internal static string String_world1 {
            get {
                return ResourceManager.GetString("String_world1", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_0_to_automatically_update {
            get {
                return ResourceManager.GetString("String_would_you_like_0_to_automatically_update", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_0_to_automatically_update_1 {
            get {
                return ResourceManager.GetString("String_would_you_like_0_to_automatically_update-1", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_gantt_scheduler_to_automa {
            get {
                return ResourceManager.GetString("String_would_you_like_gantt_scheduler_to_automa", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_spry_to_automatically_upd {
            get {
                return ResourceManager.GetString("String_would_you_like_spry_to_automatically_upd", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_to_reset_the_data_table_l {
            get {
                return ResourceManager.GetString("String_would_you_like_to_reset_the_data_table_l", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_to_reset_the_grid_layout {
            get {
                return ResourceManager.GetString("String_would_you_like_to_reset_the_grid_layout", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_to_reset_the_schedule_gri {
            get {
                return ResourceManager.GetString("String_would_you_like_to_reset_the_schedule_gri", resourceCulture);
            }
        }
        
        internal static string String_would_you_like_to_try_again {
            get {
                return ResourceManager.GetString("String_would_you_like_to_try_again", resourceCulture);
            }
        }
        
        internal static string String_wrap_text {
            get {
                return ResourceManager.GetString("String_wrap_text", resourceCulture);
            }
        }
        
        internal static string String_wrapper_does_not_contain_x_y_z_join {
            get {
                return ResourceManager.GetString("String_wrapper_does_not_contain_x_y_z_join", resourceCulture);
            }
        }
        
        internal static string String_write {
            get {
                return ResourceManager.GetString("String_write", resourceCulture);
            }
        }
        
        internal static string String_write_your_feedback_here {
            get {
                return ResourceManager.GetString("String_write_your_feedback_here", resourceCulture);
            }
        }
        
        internal static string String_writer {
            get {
                return ResourceManager.GetString("String_writer", resourceCulture);
            }
        }
        
        internal static string String_writes_output_values_to_selected_fields {
            get {
                return ResourceManager.GetString("String_writes_output_values_to_selected_fields", resourceCulture);
            }
        }
        
        internal static string String_writing_block_model_to_table {
            get {
                return ResourceManager.GetString("String_writing_block_model_to_table", resourceCulture);
            }
        }
        
        internal static string String_writing_block_model_to_table_1 {
            get {
                return ResourceManager.GetString("String_writing_block_model_to_table-1", resourceCulture);
            }
        }
        
        internal static string String_writing_polygons_to_database {
            get {
                return ResourceManager.GetString("String_writing_polygons_to_database", resourceCulture);
            }
        }
        
        internal static string String_writing_results_to_table {
            get {
                return ResourceManager.GetString("String_writing_results_to_table", resourceCulture);
            }
        }
        
        internal static string String_wtf {
            get {
                return ResourceManager.GetString("String_wtf", resourceCulture);
            }
        }
        
        internal static string String_x {
            get {
                return ResourceManager.GetString("String_x", resourceCulture);
            }
        }
        
        internal static string String_x_00 {
            get {
                return ResourceManager.GetString("String_x_00", resourceCulture);
            }
        }
        
        internal static string String_x_argument_of_0_can_not_be_infinite_valu {
            get {
                return ResourceManager.GetString("String_x_argument_of_0_can_not_be_infinite_valu", resourceCulture);
            }
        }
        
        internal static string String_x_coordinate {
            get {
                return ResourceManager.GetString("String_x_coordinate", resourceCulture);
            }
        }
        
        internal static string String_x_coordinate_column {
            get {
                return ResourceManager.GetString("String_x_coordinate_column", resourceCulture);
            }
        }
        
        internal static string String_x_count_is_less_than_or_equal_to_0_0 {
            get {
                return ResourceManager.GetString("String_x_count_is_less_than_or_equal_to_0_0", resourceCulture);
            }
        }
        
        internal static string String_x_field {
            get {
                return ResourceManager.GetString("String_x_field", resourceCulture);
            }
        }
        
        internal static string String_x_minimum_value_and_x_maximum_value_can_ {
            get {
                return ResourceManager.GetString("String_x_minimum_value_and_x_maximum_value_can_", resourceCulture);
            }
        }
        
        internal static string String_x_offset {
            get {
                return ResourceManager.GetString("String_x_offset", resourceCulture);
            }
        }
        
        internal static string String_x_scan_resolution {
            get {
                return ResourceManager.GetString("String_x_scan_resolution", resourceCulture);
            }
        }
        
        internal static string String_x_scan_resolution_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_x_scan_resolution_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_x_spacing_is_less_than_or_equal_to_zero {
            get {
                return ResourceManager.GetString("String_x_spacing_is_less_than_or_equal_to_zero", resourceCulture);
            }
        }
        
        internal static string String_x_spacing_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_x_spacing_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_x_span_field {
            get {
                return ResourceManager.GetString("String_x_span_field", resourceCulture);
            }
        }
        
        internal static string String_x0_y1_z2_xspan3_yspan4_zspan5 {
            get {
                return ResourceManager.GetString("String_x0_y1_z2_xspan3_yspan4_zspan5", resourceCulture);
            }
        }
        
        internal static string String_x0_y1_z2_xspan3_yspan4_zspan5_point6 {
            get {
                return ResourceManager.GetString("String_x0_y1_z2_xspan3_yspan4_zspan5_point6", resourceCulture);
            }
        }
        
        internal static string String_x0_y1_z2_xspan3_yspan4_zspan5_point6_ski {
            get {
                return ResourceManager.GetString("String_x0_y1_z2_xspan3_yspan4_zspan5_point6_ski", resourceCulture);
            }
        }
        
        internal static string String_x1 {
            get {
                return ResourceManager.GetString("String_x1", resourceCulture);
            }
        }
        
        internal static string String_x2 {
            get {
                return ResourceManager.GetString("String_x2", resourceCulture);
            }
        }
        
        internal static string String_xml {
            get {
                return ResourceManager.GetString("String_xml", resourceCulture);
            }
        }
        
        internal static string String_xml_comparison_tool {
            get {
                return ResourceManager.GetString("String_xml_comparison_tool", resourceCulture);
            }
        }
        
        internal static string String_xml_diff_rename_mappingsxml {
            get {
                return ResourceManager.GetString("String_xml_diff_rename_mappingsxml", resourceCulture);
            }
        }
        
        internal static string String_xml_document_does_not_contain_0 {
            get {
                return ResourceManager.GetString("String_xml_document_does_not_contain_0", resourceCulture);
            }
        }
        
        internal static string String_xml_element_constraint_class_is_not_of_t {
            get {
                return ResourceManager.GetString("String_xml_element_constraint_class_is_not_of_t", resourceCulture);
            }
        }
        
        internal static string String_xml_element_is_not_of_type_0 {
            get {
                return ResourceManager.GetString("String_xml_element_is_not_of_type_0", resourceCulture);
            }
        }
        
        internal static string String_xml_file_does_not_contain_element {
            get {
                return ResourceManager.GetString("String_xml_file_does_not_contain_element", resourceCulture);
            }
        }
        
        internal static string String_xml_import_errors {
            get {
                return ResourceManager.GetString("String_xml_import_errors", resourceCulture);
            }
        }
        
        internal static string String_xor_a_set_of_polygons {
            get {
                return ResourceManager.GetString("String_xor_a_set_of_polygons", resourceCulture);
            }
        }
        
        internal static string String_xor_a_set_of_triangulations {
            get {
                return ResourceManager.GetString("String_xor_a_set_of_triangulations", resourceCulture);
            }
        }
        
        internal static string String_xor_polygons {
            get {
                return ResourceManager.GetString("String_xor_polygons", resourceCulture);
            }
        }
        
        internal static string String_xor_triangulations {
            get {
                return ResourceManager.GetString("String_xor_triangulations", resourceCulture);
            }
        }
        
        internal static string String_xoring_solids_0 {
            get {
                return ResourceManager.GetString("String_xoring_solids_0", resourceCulture);
            }
        }
        
        internal static string String_xpac_polygon_converter {
            get {
                return ResourceManager.GetString("String_xpac_polygon_converter", resourceCulture);
            }
        }
        
        internal static string String_xpac_tpl_preschedule_converter {
            get {
                return ResourceManager.GetString("String_xpac_tpl_preschedule_converter", resourceCulture);
            }
        }
        
        internal static string String_xpac_tpl_preschedule_importer {
            get {
                return ResourceManager.GetString("String_xpac_tpl_preschedule_importer", resourceCulture);
            }
        }
        
        internal static string String_xpacpolygonconvertercsould_not_parse_poi {
            get {
                return ResourceManager.GetString("String_xpacpolygonconvertercsould_not_parse_poi", resourceCulture);
            }
        }
        
        internal static string String_xy {
            get {
                return ResourceManager.GetString("String_xy", resourceCulture);
            }
        }
        
        internal static string String_xy_distance_can_not_be_less_than_0 {
            get {
                return ResourceManager.GetString("String_xy_distance_can_not_be_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_xy_distance_limit {
            get {
                return ResourceManager.GetString("String_xy_distance_limit", resourceCulture);
            }
        }
        
        internal static string String_xy_volumetric_centroid_z_minmax_solid_ {
            get {
                return ResourceManager.GetString("String_xy_volumetric_centroid_z_minmax_solid_", resourceCulture);
            }
        }
        
        internal static string String_xy_volumetric_centroid_z_minmax_value_ {
            get {
                return ResourceManager.GetString("String_xy_volumetric_centroid_z_minmax_value_", resourceCulture);
            }
        }
        
        internal static string String_xyspacing_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_xyspacing_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_xyz {
            get {
                return ResourceManager.GetString("String_xyz", resourceCulture);
            }
        }
        
        internal static string String_xyz_axis_location {
            get {
                return ResourceManager.GetString("String_xyz_axis_location", resourceCulture);
            }
        }
        
        internal static string String_y {
            get {
                return ResourceManager.GetString("String_y", resourceCulture);
            }
        }
        
        internal static string String_y_00 {
            get {
                return ResourceManager.GetString("String_y_00", resourceCulture);
            }
        }
        
        internal static string String_y_argument_of_0_can_not_be_infinite_valu {
            get {
                return ResourceManager.GetString("String_y_argument_of_0_can_not_be_infinite_valu", resourceCulture);
            }
        }
        
        internal static string String_y_coordinate {
            get {
                return ResourceManager.GetString("String_y_coordinate", resourceCulture);
            }
        }
        
        internal static string String_y_coordinate_column {
            get {
                return ResourceManager.GetString("String_y_coordinate_column", resourceCulture);
            }
        }
        
        internal static string String_y_count_is_less_than_or_equal_to_0_0 {
            get {
                return ResourceManager.GetString("String_y_count_is_less_than_or_equal_to_0_0", resourceCulture);
            }
        }
        
        internal static string String_y_field {
            get {
                return ResourceManager.GetString("String_y_field", resourceCulture);
            }
        }
        
        internal static string String_y_minimum_value_and_y_maximum_value_can_ {
            get {
                return ResourceManager.GetString("String_y_minimum_value_and_y_maximum_value_can_", resourceCulture);
            }
        }
        
        internal static string String_y_offset {
            get {
                return ResourceManager.GetString("String_y_offset", resourceCulture);
            }
        }
        
        internal static string String_y_scan_resolution {
            get {
                return ResourceManager.GetString("String_y_scan_resolution", resourceCulture);
            }
        }
        
        internal static string String_y_scan_resolution_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_y_scan_resolution_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_y_spacing_is_less_than_or_equal_to_zero {
            get {
                return ResourceManager.GetString("String_y_spacing_is_less_than_or_equal_to_zero", resourceCulture);
            }
        }
        
        internal static string String_y_spacing_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_y_spacing_must_be_greater_than_zero", resourceCulture);
            }
        }
    }
}
