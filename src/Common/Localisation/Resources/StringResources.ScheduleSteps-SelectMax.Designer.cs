namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_schedule_steps_imported_0_rows_skipped_1 {
            get {
                return ResourceManager.GetString("String_schedule_steps_imported_0_rows_skipped_1", resourceCulture);
            }
        }
        
        internal static string String_schedule_steps_overlapping_for_equipment {
            get {
                return ResourceManager.GetString("String_schedule_steps_overlapping_for_equipment", resourceCulture);
            }
        }
        
        internal static string String_schedule_steps_process_is_nonproductive {
            get {
                return ResourceManager.GetString("String_schedule_steps_process_is_nonproductive", resourceCulture);
            }
        }
        
        internal static string String_schedule_steps_process_is_not_active {
            get {
                return ResourceManager.GetString("String_schedule_steps_process_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_schedule_steps_process_is_not_active1 {
            get {
                return ResourceManager.GetString("String_schedule_steps_process_is_not_active1", resourceCulture);
            }
        }
        
        internal static string String_schedule_sum {
            get {
                return ResourceManager.GetString("String_schedule_sum", resourceCulture);
            }
        }
        
        internal static string String_schedule_task {
            get {
                return ResourceManager.GetString("String_schedule_task", resourceCulture);
            }
        }
        
        internal static string String_schedule_type {
            get {
                return ResourceManager.GetString("String_schedule_type", resourceCulture);
            }
        }
        
        internal static string String_schedule_weighted_average {
            get {
                return ResourceManager.GetString("String_schedule_weighted_average", resourceCulture);
            }
        }
        
        internal static string String_schedule1 {
            get {
                return ResourceManager.GetString("String_schedule1", resourceCulture);
            }
        }
        
        internal static string String_scheduled_all_equipment {
            get {
                return ResourceManager.GetString("String_scheduled_all_equipment", resourceCulture);
            }
        }
        
        internal static string String_scheduled_completion_date {
            get {
                return ResourceManager.GetString("String_scheduled_completion_date", resourceCulture);
            }
        }
        
        internal static string String_scheduled_delay {
            get {
                return ResourceManager.GetString("String_scheduled_delay", resourceCulture);
            }
        }
        
        internal static string String_scheduled_delay_usages {
            get {
                return ResourceManager.GetString("String_scheduled_delay_usages", resourceCulture);
            }
        }
        
        internal static string String_scheduled_equipment {
            get {
                return ResourceManager.GetString("String_scheduled_equipment", resourceCulture);
            }
        }
        
        internal static string String_scheduled_percent {
            get {
                return ResourceManager.GetString("String_scheduled_percent", resourceCulture);
            }
        }
        
        internal static string String_scheduled_this_equipment {
            get {
                return ResourceManager.GetString("String_scheduled_this_equipment", resourceCulture);
            }
        }
        
        internal static string String_scheduleenddate {
            get {
                return ResourceManager.GetString("String_scheduleenddate", resourceCulture);
            }
        }
        
        internal static string String_schedulefirst {
            get {
                return ResourceManager.GetString("String_schedulefirst", resourceCulture);
            }
        }
        
        internal static string String_schedulelast {
            get {
                return ResourceManager.GetString("String_schedulelast", resourceCulture);
            }
        }
        
        internal static string String_schedulelongestdestinationtask {
            get {
                return ResourceManager.GetString("String_schedulelongestdestinationtask", resourceCulture);
            }
        }
        
        internal static string String_schedulelongestsourcetask {
            get {
                return ResourceManager.GetString("String_schedulelongestsourcetask", resourceCulture);
            }
        }
        
        internal static string String_schedulemax {
            get {
                return ResourceManager.GetString("String_schedulemax", resourceCulture);
            }
        }
        
        internal static string String_schedulemax_1 {
            get {
                return ResourceManager.GetString("String_schedulemax-1", resourceCulture);
            }
        }
        
        internal static string String_schedulemin {
            get {
                return ResourceManager.GetString("String_schedulemin", resourceCulture);
            }
        }
        
        internal static string String_schedulemin_1 {
            get {
                return ResourceManager.GetString("String_schedulemin-1", resourceCulture);
            }
        }
        
        internal static string String_scheduleresult {
            get {
                return ResourceManager.GetString("String_scheduleresult", resourceCulture);
            }
        }
        
        internal static string String_scheduleresult_cannot_be_evaluated_for_0 {
            get {
                return ResourceManager.GetString("String_scheduleresult_cannot_be_evaluated_for_0", resourceCulture);
            }
        }
        
        internal static string String_schedules_end_date_must_be_after_the_sch {
            get {
                return ResourceManager.GetString("String_schedules_end_date_must_be_after_the_sch", resourceCulture);
            }
        }
        
        internal static string String_schedulestartdate {
            get {
                return ResourceManager.GetString("String_schedulestartdate", resourceCulture);
            }
        }
        
        internal static string String_schedulesum {
            get {
                return ResourceManager.GetString("String_schedulesum", resourceCulture);
            }
        }
        
        internal static string String_schedulesum_1 {
            get {
                return ResourceManager.GetString("String_schedulesum-1", resourceCulture);
            }
        }
        
        internal static string String_scheduleweightavg {
            get {
                return ResourceManager.GetString("String_scheduleweightavg", resourceCulture);
            }
        }
        
        internal static string String_scheduleweightavg_1 {
            get {
                return ResourceManager.GetString("String_scheduleweightavg-1", resourceCulture);
            }
        }
        
        internal static string String_scheduling {
            get {
                return ResourceManager.GetString("String_scheduling", resourceCulture);
            }
        }
        
        internal static string String_scheduling_engine_crashed_while_generati {
            get {
                return ResourceManager.GetString("String_scheduling_engine_crashed_while_generati", resourceCulture);
            }
        }
        
        internal static string String_scheduling_engine_crashed_while_generati1 {
            get {
                return ResourceManager.GetString("String_scheduling_engine_crashed_while_generati1", resourceCulture);
            }
        }
        
        internal static string String_scheduling_engine_diagnostics {
            get {
                return ResourceManager.GetString("String_scheduling_engine_diagnostics", resourceCulture);
            }
        }
        
        internal static string String_scheduling_engine_has_already_been_run {
            get {
                return ResourceManager.GetString("String_scheduling_engine_has_already_been_run", resourceCulture);
            }
        }
        
        internal static string String_scheduling_engine_setup_script {
            get {
                return ResourceManager.GetString("String_scheduling_engine_setup_script", resourceCulture);
            }
        }
        
        internal static string String_schema {
            get {
                return ResourceManager.GetString("String_schema", resourceCulture);
            }
        }
        
        internal static string String_schema1 {
            get {
                return ResourceManager.GetString("String_schema1", resourceCulture);
            }
        }
        
        internal static string String_scientific {
            get {
                return ResourceManager.GetString("String_scientific", resourceCulture);
            }
        }
        
        internal static string String_scraper {
            get {
                return ResourceManager.GetString("String_scraper", resourceCulture);
            }
        }
        
        internal static string String_script {
            get {
                return ResourceManager.GetString("String_script", resourceCulture);
            }
        }
        
        internal static string String_script_downloader {
            get {
                return ResourceManager.GetString("String_script_downloader", resourceCulture);
            }
        }
        
        internal static string String_script_entry_point_0_no_longer_exists {
            get {
                return ResourceManager.GetString("String_script_entry_point_0_no_longer_exists", resourceCulture);
            }
        }
        
        internal static string String_script_execution_cancelled_by_user_0 {
            get {
                return ResourceManager.GetString("String_script_execution_cancelled_by_user_0", resourceCulture);
            }
        }
        
        internal static string String_script_execution_completed_0 {
            get {
                return ResourceManager.GetString("String_script_execution_completed_0", resourceCulture);
            }
        }
        
        internal static string String_script_node_processor {
            get {
                return ResourceManager.GetString("String_script_node_processor", resourceCulture);
            }
        }
        
        internal static string String_script_not_set {
            get {
                return ResourceManager.GetString("String_script_not_set", resourceCulture);
            }
        }
        
        internal static string String_script_threw_unhandled_exception_0 {
            get {
                return ResourceManager.GetString("String_script_threw_unhandled_exception_0", resourceCulture);
            }
        }
        
        internal static string String_scripted {
            get {
                return ResourceManager.GetString("String_scripted", resourceCulture);
            }
        }
        
        internal static string String_scripting {
            get {
                return ResourceManager.GetString("String_scripting", resourceCulture);
            }
        }
        
        internal static string String_scripting_caption {
            get {
                return ResourceManager.GetString("String_scripting_caption", resourceCulture);
            }
        }
        
        internal static string String_scripting_contains_one_or_more_errors {
            get {
                return ResourceManager.GetString("String_scripting_contains_one_or_more_errors", resourceCulture);
            }
        }
        
        internal static string String_scripting_document {
            get {
                return ResourceManager.GetString("String_scripting_document", resourceCulture);
            }
        }
        
        internal static string String_scripting_document_folder {
            get {
                return ResourceManager.GetString("String_scripting_document_folder", resourceCulture);
            }
        }
        
        internal static string String_scripting_documents_contain_unsupported_ {
            get {
                return ResourceManager.GetString("String_scripting_documents_contain_unsupported_", resourceCulture);
            }
        }
        
        internal static string String_scripting_errors {
            get {
                return ResourceManager.GetString("String_scripting_errors", resourceCulture);
            }
        }
        
        internal static string String_scripting_is_out_of_date {
            get {
                return ResourceManager.GetString("String_scripting_is_out_of_date", resourceCulture);
            }
        }
        
        internal static string String_scripting_language {
            get {
                return ResourceManager.GetString("String_scripting_language", resourceCulture);
            }
        }
        
        internal static string String_scripting_task_0_on_element_1_returned_a {
            get {
                return ResourceManager.GetString("String_scripting_task_0_on_element_1_returned_a", resourceCulture);
            }
        }
        
        internal static string String_scripting_watch_variables {
            get {
                return ResourceManager.GetString("String_scripting_watch_variables", resourceCulture);
            }
        }
        
        internal static string String_scripting1 {
            get {
                return ResourceManager.GetString("String_scripting1", resourceCulture);
            }
        }
        
        internal static string String_scriptinglanguage {
            get {
                return ResourceManager.GetString("String_scriptinglanguage", resourceCulture);
            }
        }
        
        internal static string String_scripts {
            get {
                return ResourceManager.GetString("String_scripts", resourceCulture);
            }
        }
        
        internal static string String_scripts_1 {
            get {
                return ResourceManager.GetString("String_scripts-1", resourceCulture);
            }
        }
        
        internal static string String_scripts_downloader {
            get {
                return ResourceManager.GetString("String_scripts_downloader", resourceCulture);
            }
        }
        
        internal static string String_scripts_have_errors_the_node_processor_ {
            get {
                return ResourceManager.GetString("String_scripts_have_errors_the_node_processor_", resourceCulture);
            }
        }
        
        internal static string String_seam {
            get {
                return ResourceManager.GetString("String_seam", resourceCulture);
            }
        }
        
        internal static string String_seam_floor {
            get {
                return ResourceManager.GetString("String_seam_floor", resourceCulture);
            }
        }
        
        internal static string String_seam_identity {
            get {
                return ResourceManager.GetString("String_seam_identity", resourceCulture);
            }
        }
        
        internal static string String_seam1 {
            get {
                return ResourceManager.GetString("String_seam1", resourceCulture);
            }
        }
        
        internal static string String_search {
            get {
                return ResourceManager.GetString("String_search", resourceCulture);
            }
        }
        
        internal static string String_search_hidden_text {
            get {
                return ResourceManager.GetString("String_search_hidden_text", resourceCulture);
            }
        }
        
        internal static string String_search_licenses {
            get {
                return ResourceManager.GetString("String_search_licenses", resourceCulture);
            }
        }
        
        internal static string String_search_mode {
            get {
                return ResourceManager.GetString("String_search_mode", resourceCulture);
            }
        }
        
        internal static string String_search_on_parameter_0_matched_more_than_ {
            get {
                return ResourceManager.GetString("String_search_on_parameter_0_matched_more_than_", resourceCulture);
            }
        }
        
        internal static string String_search_text {
            get {
                return ResourceManager.GetString("String_search_text", resourceCulture);
            }
        }
        
        internal static string String_search_up {
            get {
                return ResourceManager.GetString("String_search_up", resourceCulture);
            }
        }
        
        internal static string String_search_up_0 {
            get {
                return ResourceManager.GetString("String_search_up_0", resourceCulture);
            }
        }
        
        internal static string String_searching_for_license_key {
            get {
                return ResourceManager.GetString("String_searching_for_license_key", resourceCulture);
            }
        }
        
        internal static string String_second {
            get {
                return ResourceManager.GetString("String_second", resourceCulture);
            }
        }
        
        internal static string String_second_1 {
            get {
                return ResourceManager.GetString("String_second-1", resourceCulture);
            }
        }
        
        internal static string String_second_field {
            get {
                return ResourceManager.GetString("String_second_field", resourceCulture);
            }
        }
        
        internal static string String_second_point_index_is_greater_than_or_eq {
            get {
                return ResourceManager.GetString("String_second_point_index_is_greater_than_or_eq", resourceCulture);
            }
        }
        
        internal static string String_second_point_index_is_greater_than_the_n {
            get {
                return ResourceManager.GetString("String_second_point_index_is_greater_than_the_n", resourceCulture);
            }
        }
        
        internal static string String_second_point_index_is_less_than_zero {
            get {
                return ResourceManager.GetString("String_second_point_index_is_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_second_point_index_is_out_of_range_of_th {
            get {
                return ResourceManager.GetString("String_second_point_index_is_out_of_range_of_th", resourceCulture);
            }
        }
        
        internal static string String_second_point_is_greater_than_the_number_ {
            get {
                return ResourceManager.GetString("String_second_point_is_greater_than_the_number_", resourceCulture);
            }
        }
        
        internal static string String_second_previous_step {
            get {
                return ResourceManager.GetString("String_second_previous_step", resourceCulture);
            }
        }
        
        internal static string String_second_shape_is_not_part_of_a_collection {
            get {
                return ResourceManager.GetString("String_second_shape_is_not_part_of_a_collection", resourceCulture);
            }
        }
        
        internal static string String_second_source {
            get {
                return ResourceManager.GetString("String_second_source", resourceCulture);
            }
        }
        
        internal static string String_second_z_level {
            get {
                return ResourceManager.GetString("String_second_z_level", resourceCulture);
            }
        }
        
        internal static string String_second_z_level_cannot_be_resolved_to_a_m {
            get {
                return ResourceManager.GetString("String_second_z_level_cannot_be_resolved_to_a_m", resourceCulture);
            }
        }
        
        internal static string String_secondary_range {
            get {
                return ResourceManager.GetString("String_secondary_range", resourceCulture);
            }
        }
        
        internal static string String_seconds {
            get {
                return ResourceManager.GetString("String_seconds", resourceCulture);
            }
        }
        
        internal static string String_seconds_1 {
            get {
                return ResourceManager.GetString("String_seconds-1", resourceCulture);
            }
        }
        
        internal static string String_seconds_argument_of_0_resulted_in_a_valu {
            get {
                return ResourceManager.GetString("String_seconds_argument_of_0_resulted_in_a_valu", resourceCulture);
            }
        }
        
        internal static string String_seconds_argument_of_0_resulted_in_a_valu1 {
            get {
                return ResourceManager.GetString("String_seconds_argument_of_0_resulted_in_a_valu1", resourceCulture);
            }
        }
        
        internal static string String_section {
            get {
                return ResourceManager.GetString("String_section", resourceCulture);
            }
        }
        
        internal static string String_section_0_blob_is_incomplete_length_1_by {
            get {
                return ResourceManager.GetString("String_section_0_blob_is_incomplete_length_1_by", resourceCulture);
            }
        }
        
        internal static string String_section_data_is_missing_for_table_0 {
            get {
                return ResourceManager.GetString("String_section_data_is_missing_for_table_0", resourceCulture);
            }
        }
        
        internal static string String_section_name_0_can_not_contain_any_white {
            get {
                return ResourceManager.GetString("String_section_name_0_can_not_contain_any_white", resourceCulture);
            }
        }
        
        internal static string String_section_view_plane_error {
            get {
                return ResourceManager.GetString("String_section_view_plane_error", resourceCulture);
            }
        }
        
        internal static string String_section_width {
            get {
                return ResourceManager.GetString("String_section_width", resourceCulture);
            }
        }
        
        internal static string String_seeking_can_not_be_calculated_from_the_s {
            get {
                return ResourceManager.GetString("String_seeking_can_not_be_calculated_from_the_s", resourceCulture);
            }
        }
        
        internal static string String_seeking_is_attempted_before_the_beginnin {
            get {
                return ResourceManager.GetString("String_seeking_is_attempted_before_the_beginnin", resourceCulture);
            }
        }
        
        internal static string String_segment {
            get {
                return ResourceManager.GetString("String_segment", resourceCulture);
            }
        }
        
        internal static string String_segment_code {
            get {
                return ResourceManager.GetString("String_segment_code", resourceCulture);
            }
        }
        
        internal static string String_segment_code_2 {
            get {
                return ResourceManager.GetString("String_segment_code-2", resourceCulture);
            }
        }
        
        internal static string String_segment_code_for_default_additional_end_ {
            get {
                return ResourceManager.GetString("String_segment_code_for_default_additional_end_", resourceCulture);
            }
        }
        
        internal static string String_segment_code_for_default_additional_star {
            get {
                return ResourceManager.GetString("String_segment_code_for_default_additional_star", resourceCulture);
            }
        }
        
        internal static string String_segment_code_is_not_defined {
            get {
                return ResourceManager.GetString("String_segment_code_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_segment_code_is_not_defined_and_no_defau {
            get {
                return ResourceManager.GetString("String_segment_code_is_not_defined_and_no_defau", resourceCulture);
            }
        }
        
        internal static string String_segment_code_is_not_from_this_case {
            get {
                return ResourceManager.GetString("String_segment_code_is_not_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_segment_code_is_not_from_this_case1 {
            get {
                return ResourceManager.GetString("String_segment_code_is_not_from_this_case1", resourceCulture);
            }
        }
        
        internal static string String_segment_code_is_not_not_from_this_profil {
            get {
                return ResourceManager.GetString("String_segment_code_is_not_not_from_this_profil", resourceCulture);
            }
        }
        
        internal static string String_segment_code_must_be_from_this_case {
            get {
                return ResourceManager.GetString("String_segment_code_must_be_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_segment_code_must_be_from_this_case1 {
            get {
                return ResourceManager.GetString("String_segment_code_must_be_from_this_case1", resourceCulture);
            }
        }
        
        internal static string String_segment_code_must_be_specified {
            get {
                return ResourceManager.GetString("String_segment_code_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_segment_code_of_additional_segment_is_no {
            get {
                return ResourceManager.GetString("String_segment_code_of_additional_segment_is_no", resourceCulture);
            }
        }
        
        internal static string String_segment_code_of_additional_segment_is_no1 {
            get {
                return ResourceManager.GetString("String_segment_code_of_additional_segment_is_no1", resourceCulture);
            }
        }
        
        internal static string String_segment_code1 {
            get {
                return ResourceManager.GetString("String_segment_code1", resourceCulture);
            }
        }
        
        internal static string String_segment_codes {
            get {
                return ResourceManager.GetString("String_segment_codes", resourceCulture);
            }
        }
        
        internal static string String_segment_error {
            get {
                return ResourceManager.GetString("String_segment_error", resourceCulture);
            }
        }
        
        internal static string String_segment_error_colour {
            get {
                return ResourceManager.GetString("String_segment_error_colour", resourceCulture);
            }
        }
        
        internal static string String_segment_grade {
            get {
                return ResourceManager.GetString("String_segment_grade", resourceCulture);
            }
        }
        
        internal static string String_segment_id {
            get {
                return ResourceManager.GetString("String_segment_id", resourceCulture);
            }
        }
        
        internal static string String_segment_index_is_greater_than_the_number {
            get {
                return ResourceManager.GetString("String_segment_index_is_greater_than_the_number", resourceCulture);
            }
        }
        
        internal static string String_segment_is_null {
            get {
                return ResourceManager.GetString("String_segment_is_null", resourceCulture);
            }
        }
        
        internal static string String_segment1 {
            get {
                return ResourceManager.GetString("String_segment1", resourceCulture);
            }
        }
        
        internal static string String_select {
            get {
                return ResourceManager.GetString("String_select", resourceCulture);
            }
        }
        
        internal static string String_select_0 {
            get {
                return ResourceManager.GetString("String_select_0", resourceCulture);
            }
        }
        
        internal static string String_select_0_config_file {
            get {
                return ResourceManager.GetString("String_select_0_config_file", resourceCulture);
            }
        }
        
        internal static string String_select_0_executable_file {
            get {
                return ResourceManager.GetString("String_select_0_executable_file", resourceCulture);
            }
        }
        
        internal static string String_select_3d_coordinate {
            get {
                return ResourceManager.GetString("String_select_3d_coordinate", resourceCulture);
            }
        }
        
        internal static string String_select_a_case {
            get {
                return ResourceManager.GetString("String_select_a_case", resourceCulture);
            }
        }
        
        internal static string String_select_a_shape {
            get {
                return ResourceManager.GetString("String_select_a_shape", resourceCulture);
            }
        }
        
        internal static string String_select_a_shape_to_register {
            get {
                return ResourceManager.GetString("String_select_a_shape_to_register", resourceCulture);
            }
        }
        
        internal static string String_select_a_solid {
            get {
                return ResourceManager.GetString("String_select_a_solid", resourceCulture);
            }
        }
        
        internal static string String_select_a_source_point {
            get {
                return ResourceManager.GetString("String_select_a_source_point", resourceCulture);
            }
        }
        
        internal static string String_select_a_source_range_from_a_drop_down_m {
            get {
                return ResourceManager.GetString("String_select_a_source_range_from_a_drop_down_m", resourceCulture);
            }
        }
        
        internal static string String_select_a_source_solid {
            get {
                return ResourceManager.GetString("String_select_a_source_solid", resourceCulture);
            }
        }
        
        internal static string String_select_a_starting_point_and_ending_point {
            get {
                return ResourceManager.GetString("String_select_a_starting_point_and_ending_point", resourceCulture);
            }
        }
        
        internal static string String_select_a_starting_solid_and_ending_solid {
            get {
                return ResourceManager.GetString("String_select_a_starting_solid_and_ending_solid", resourceCulture);
            }
        }
        
        internal static string String_select_a_target_point {
            get {
                return ResourceManager.GetString("String_select_a_target_point", resourceCulture);
            }
        }
        
        internal static string String_select_a_target_solid {
            get {
                return ResourceManager.GetString("String_select_a_target_solid", resourceCulture);
            }
        }
        
        internal static string String_select_active_layer {
            get {
                return ResourceManager.GetString("String_select_active_layer", resourceCulture);
            }
        }
        
        internal static string String_select_all {
            get {
                return ResourceManager.GetString("String_select_all", resourceCulture);
            }
        }
        
        internal static string String_select_backup_filename {
            get {
                return ResourceManager.GetString("String_select_backup_filename", resourceCulture);
            }
        }
        
        internal static string String_select_bearing {
            get {
                return ResourceManager.GetString("String_select_bearing", resourceCulture);
            }
        }
        
        internal static string String_select_bearing_in_preview {
            get {
                return ResourceManager.GetString("String_select_bearing_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_border_shape {
            get {
                return ResourceManager.GetString("String_select_border_shape", resourceCulture);
            }
        }
        
        internal static string String_select_case {
            get {
                return ResourceManager.GetString("String_select_case", resourceCulture);
            }
        }
        
        internal static string String_select_cases {
            get {
                return ResourceManager.GetString("String_select_cases", resourceCulture);
            }
        }
        
        internal static string String_select_clipping_polygon {
            get {
                return ResourceManager.GetString("String_select_clipping_polygon", resourceCulture);
            }
        }
        
        internal static string String_select_constraints {
            get {
                return ResourceManager.GetString("String_select_constraints", resourceCulture);
            }
        }
        
        internal static string String_select_coordinates_in_preview {
            get {
                return ResourceManager.GetString("String_select_coordinates_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_custom_fields {
            get {
                return ResourceManager.GetString("String_select_custom_fields", resourceCulture);
            }
        }
        
        internal static string String_select_customers {
            get {
                return ResourceManager.GetString("String_select_customers", resourceCulture);
            }
        }
        
        internal static string String_select_data {
            get {
                return ResourceManager.GetString("String_select_data", resourceCulture);
            }
        }
        
        internal static string String_select_database {
            get {
                return ResourceManager.GetString("String_select_database", resourceCulture);
            }
        }
        
        internal static string String_select_database_in_windows_explorer {
            get {
                return ResourceManager.GetString("String_select_database_in_windows_explorer", resourceCulture);
            }
        }
        
        internal static string String_select_dates {
            get {
                return ResourceManager.GetString("String_select_dates", resourceCulture);
            }
        }
        
        internal static string String_select_delays {
            get {
                return ResourceManager.GetString("String_select_delays", resourceCulture);
            }
        }
        
        internal static string String_select_dependencies {
            get {
                return ResourceManager.GetString("String_select_dependencies", resourceCulture);
            }
        }
        
        internal static string String_select_destination_paths {
            get {
                return ResourceManager.GetString("String_select_destination_paths", resourceCulture);
            }
        }
        
        internal static string String_select_destination_range {
            get {
                return ResourceManager.GetString("String_select_destination_range", resourceCulture);
            }
        }
        
        internal static string String_select_device_id {
            get {
                return ResourceManager.GetString("String_select_device_id", resourceCulture);
            }
        }
        
        internal static string String_select_distance {
            get {
                return ResourceManager.GetString("String_select_distance", resourceCulture);
            }
        }
        
        internal static string String_select_distance_in_preview {
            get {
                return ResourceManager.GetString("String_select_distance_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_delete {
            get {
                return ResourceManager.GetString("String_select_element_to_delete", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_explode {
            get {
                return ResourceManager.GetString("String_select_element_to_explode", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_insert_point_on {
            get {
                return ResourceManager.GetString("String_select_element_to_insert_point_on", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_interpolate {
            get {
                return ResourceManager.GetString("String_select_element_to_interpolate", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_move {
            get {
                return ResourceManager.GetString("String_select_element_to_move", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_offset {
            get {
                return ResourceManager.GetString("String_select_element_to_offset", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_project {
            get {
                return ResourceManager.GetString("String_select_element_to_project", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_relimit_against {
            get {
                return ResourceManager.GetString("String_select_element_to_relimit_against", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_reverse {
            get {
                return ResourceManager.GetString("String_select_element_to_reverse", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_simplify {
            get {
                return ResourceManager.GetString("String_select_element_to_simplify", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_split {
            get {
                return ResourceManager.GetString("String_select_element_to_split", resourceCulture);
            }
        }
        
        internal static string String_select_element_to_split_on {
            get {
                return ResourceManager.GetString("String_select_element_to_split_on", resourceCulture);
            }
        }
        
        internal static string String_select_elements {
            get {
                return ResourceManager.GetString("String_select_elements", resourceCulture);
            }
        }
        
        internal static string String_select_elements_and_fill_settings {
            get {
                return ResourceManager.GetString("String_select_elements_and_fill_settings", resourceCulture);
            }
        }
        
        internal static string String_select_elements_to_be_clipped {
            get {
                return ResourceManager.GetString("String_select_elements_to_be_clipped", resourceCulture);
            }
        }
        
        internal static string String_select_elements_to_insert_points_at_inte {
            get {
                return ResourceManager.GetString("String_select_elements_to_insert_points_at_inte", resourceCulture);
            }
        }
        
        internal static string String_select_end_point {
            get {
                return ResourceManager.GetString("String_select_end_point", resourceCulture);
            }
        }
        
        internal static string String_select_end_point_on_first_shape {
            get {
                return ResourceManager.GetString("String_select_end_point_on_first_shape", resourceCulture);
            }
        }
        
        internal static string String_select_end_point_on_second_shape {
            get {
                return ResourceManager.GetString("String_select_end_point_on_second_shape", resourceCulture);
            }
        }
        
        internal static string String_select_equipment {
            get {
                return ResourceManager.GetString("String_select_equipment", resourceCulture);
            }
        }
        
        internal static string String_select_fields {
            get {
                return ResourceManager.GetString("String_select_fields", resourceCulture);
            }
        }
        
        internal static string String_select_file {
            get {
                return ResourceManager.GetString("String_select_file", resourceCulture);
            }
        }
        
        internal static string String_select_file_location {
            get {
                return ResourceManager.GetString("String_select_file_location", resourceCulture);
            }
        }
        
        internal static string String_select_first_point {
            get {
                return ResourceManager.GetString("String_select_first_point", resourceCulture);
            }
        }
        
        internal static string String_select_first_point_click_and_drag_across {
            get {
                return ResourceManager.GetString("String_select_first_point_click_and_drag_across", resourceCulture);
            }
        }
        
        internal static string String_select_first_point_to_split_at {
            get {
                return ResourceManager.GetString("String_select_first_point_to_split_at", resourceCulture);
            }
        }
        
        internal static string String_select_first_shape {
            get {
                return ResourceManager.GetString("String_select_first_shape", resourceCulture);
            }
        }
        
        internal static string String_select_grade {
            get {
                return ResourceManager.GetString("String_select_grade", resourceCulture);
            }
        }
        
        internal static string String_select_grade_in_preview {
            get {
                return ResourceManager.GetString("String_select_grade_in_preview", resourceCulture);
            }
        }
        
        internal static string String_select_hasp_key {
            get {
                return ResourceManager.GetString("String_select_hasp_key", resourceCulture);
            }
        }
        
        internal static string String_select_hasp_key_1 {
            get {
                return ResourceManager.GetString("String_select_hasp_key-1", resourceCulture);
            }
        }
        
        internal static string String_select_hasp_key_for_key_0 {
            get {
                return ResourceManager.GetString("String_select_hasp_key_for_key_0", resourceCulture);
            }
        }
        
        internal static string String_select_image {
            get {
                return ResourceManager.GetString("String_select_image", resourceCulture);
            }
        }
        
        internal static string String_select_in_windows_explorer {
            get {
                return ResourceManager.GetString("String_select_in_windows_explorer", resourceCulture);
            }
        }
        
        internal static string String_select_input_shape {
            get {
                return ResourceManager.GetString("String_select_input_shape", resourceCulture);
            }
        }
        
        internal static string String_select_input_triangulation {
            get {
                return ResourceManager.GetString("String_select_input_triangulation", resourceCulture);
            }
        }
        
        internal static string String_select_inside_to_remove_elements_inside_ {
            get {
                return ResourceManager.GetString("String_select_inside_to_remove_elements_inside_", resourceCulture);
            }
        }
        
        internal static string String_select_items {
            get {
                return ResourceManager.GetString("String_select_items", resourceCulture);
            }
        }
        
        internal static string String_select_items_to_exclude_from_the_backup_ {
            get {
                return ResourceManager.GetString("String_select_items_to_exclude_from_the_backup_", resourceCulture);
            }
        }
        
        internal static string String_select_key {
            get {
                return ResourceManager.GetString("String_select_key", resourceCulture);
            }
        }
        
        internal static string String_select_layer {
            get {
                return ResourceManager.GetString("String_select_layer", resourceCulture);
            }
        }
        
        internal static string String_select_layers {
            get {
                return ResourceManager.GetString("String_select_layers", resourceCulture);
            }
        }
        
        internal static string String_select_levels {
            get {
                return ResourceManager.GetString("String_select_levels", resourceCulture);
            }
        }
        
        internal static string String_select_max_length_in_preview {
            get {
                return ResourceManager.GetString("String_select_max_length_in_preview", resourceCulture);
            }
        }
    }
}
