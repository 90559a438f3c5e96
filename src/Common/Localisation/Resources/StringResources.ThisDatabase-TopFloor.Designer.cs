namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_this_database_is_from_a_previous_version_7 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-7", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_8 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-8", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_9 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-9", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_a_remote_mach {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_a_remote_mach", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_a_remote_mach_2 {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_a_remote_mach-2", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_a_remote_mach_3 {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_a_remote_mach-3", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_a_remote_mach1 {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_a_remote_mach1", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_removable_sto {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_removable_sto", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_removable_sto_2 {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_removable_sto-2", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_removable_sto_3 {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_removable_sto-3", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_stored_on_removable_sto1 {
            get {
                return ResourceManager.GetString("String_this_database_is_stored_on_removable_sto1", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_to_be_stored_on_a_remot {
            get {
                return ResourceManager.GetString("String_this_database_is_to_be_stored_on_a_remot", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_to_be_stored_on_a_remot_1 {
            get {
                return ResourceManager.GetString("String_this_database_is_to_be_stored_on_a_remot-1", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_to_be_stored_on_removab {
            get {
                return ResourceManager.GetString("String_this_database_is_to_be_stored_on_removab", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_to_be_stored_on_removab_1 {
            get {
                return ResourceManager.GetString("String_this_database_is_to_be_stored_on_removab-1", resourceCulture);
            }
        }
        
        internal static string String_this_density_grid_uses_a_field_that_is_n {
            get {
                return ResourceManager.GetString("String_this_density_grid_uses_a_field_that_is_n", resourceCulture);
            }
        }
        
        internal static string String_this_dependency_occurs_over_more_than_on {
            get {
                return ResourceManager.GetString("String_this_dependency_occurs_over_more_than_on", resourceCulture);
            }
        }
        
        internal static string String_this_dependency_occurs_over_more_than_on_1 {
            get {
                return ResourceManager.GetString("String_this_dependency_occurs_over_more_than_on-1", resourceCulture);
            }
        }
        
        internal static string String_this_dependency_occurs_over_more_than_on_2 {
            get {
                return ResourceManager.GetString("String_this_dependency_occurs_over_more_than_on-2", resourceCulture);
            }
        }
        
        internal static string String_this_dependency_occurs_over_more_than_on_3 {
            get {
                return ResourceManager.GetString("String_this_dependency_occurs_over_more_than_on-3", resourceCulture);
            }
        }
        
        internal static string String_this_filter_is_not_a_filter_of_a_picked_ {
            get {
                return ResourceManager.GetString("String_this_filter_is_not_a_filter_of_a_picked_", resourceCulture);
            }
        }
        
        internal static string String_this_node_0_is_not_from_the_specified_ra {
            get {
                return ResourceManager.GetString("String_this_node_0_is_not_from_the_specified_ra", resourceCulture);
            }
        }
        
        internal static string String_this_order_has_0_hasp_keys_associated_wi {
            get {
                return ResourceManager.GetString("String_this_order_has_0_hasp_keys_associated_wi", resourceCulture);
            }
        }
        
        internal static string String_this_predecessor_task_already_exists_for {
            get {
                return ResourceManager.GetString("String_this_predecessor_task_already_exists_for", resourceCulture);
            }
        }
        
        internal static string String_this_project_appears_to_be_in_a_cloud_st {
            get {
                return ResourceManager.GetString("String_this_project_appears_to_be_in_a_cloud_st", resourceCulture);
            }
        }
        
        internal static string String_this_project_appears_to_be_in_a_cloud_st_1 {
            get {
                return ResourceManager.GetString("String_this_project_appears_to_be_in_a_cloud_st-1", resourceCulture);
            }
        }
        
        internal static string String_this_project_is_locked_or_is_still_locke {
            get {
                return ResourceManager.GetString("String_this_project_is_locked_or_is_still_locke", resourceCulture);
            }
        }
        
        internal static string String_this_project_is_locked_or_is_still_locke_1 {
            get {
                return ResourceManager.GetString("String_this_project_is_locked_or_is_still_locke-1", resourceCulture);
            }
        }
        
        internal static string String_this_quality_grid_is_not_present_in_the_ {
            get {
                return ResourceManager.GetString("String_this_quality_grid_is_not_present_in_the_", resourceCulture);
            }
        }
        
        internal static string String_this_roof_file_already_exists_in_the_tab {
            get {
                return ResourceManager.GetString("String_this_roof_file_already_exists_in_the_tab", resourceCulture);
            }
        }
        
        internal static string String_this_roof_file_already_exists_in_the_tab_1 {
            get {
                return ResourceManager.GetString("String_this_roof_file_already_exists_in_the_tab-1", resourceCulture);
            }
        }
        
        internal static string String_this_rule_attaches_to_the_network_and_sp {
            get {
                return ResourceManager.GetString("String_this_rule_attaches_to_the_network_and_sp", resourceCulture);
            }
        }
        
        internal static string String_this_rule_attaches_to_the_network_and_sp_1 {
            get {
                return ResourceManager.GetString("String_this_rule_attaches_to_the_network_and_sp-1", resourceCulture);
            }
        }
        
        internal static string String_this_rule_attaches_to_the_network_and_th {
            get {
                return ResourceManager.GetString("String_this_rule_attaches_to_the_network_and_th", resourceCulture);
            }
        }
        
        internal static string String_this_rule_attaches_to_the_network_and_th_1 {
            get {
                return ResourceManager.GetString("String_this_rule_attaches_to_the_network_and_th-1", resourceCulture);
            }
        }
        
        internal static string String_this_rule_attaches_to_the_network_but_co {
            get {
                return ResourceManager.GetString("String_this_rule_attaches_to_the_network_but_co", resourceCulture);
            }
        }
        
        internal static string String_this_rule_attaches_to_the_network_but_sp {
            get {
                return ResourceManager.GetString("String_this_rule_attaches_to_the_network_but_sp", resourceCulture);
            }
        }
        
        internal static string String_this_rule_detaches_from_the_network_and_ {
            get {
                return ResourceManager.GetString("String_this_rule_detaches_from_the_network_and_", resourceCulture);
            }
        }
        
        internal static string String_this_rule_detaches_from_the_network_and__1 {
            get {
                return ResourceManager.GetString("String_this_rule_detaches_from_the_network_and_-1", resourceCulture);
            }
        }
        
        internal static string String_this_rule_detaches_from_the_network_and__2 {
            get {
                return ResourceManager.GetString("String_this_rule_detaches_from_the_network_and_-2", resourceCulture);
            }
        }
        
        internal static string String_this_rule_detaches_from_the_network_and__3 {
            get {
                return ResourceManager.GetString("String_this_rule_detaches_from_the_network_and_-3", resourceCulture);
            }
        }
        
        internal static string String_this_rule_detaches_from_the_network_but_ {
            get {
                return ResourceManager.GetString("String_this_rule_detaches_from_the_network_but_", resourceCulture);
            }
        }
        
        internal static string String_this_rule_detaches_from_the_network_but__1 {
            get {
                return ResourceManager.GetString("String_this_rule_detaches_from_the_network_but_-1", resourceCulture);
            }
        }
        
        internal static string String_this_should_not_have_happened_this_is_no {
            get {
                return ResourceManager.GetString("String_this_should_not_have_happened_this_is_no", resourceCulture);
            }
        }
        
        internal static string String_this_should_not_have_happened_this_is_no_1 {
            get {
                return ResourceManager.GetString("String_this_should_not_have_happened_this_is_no-1", resourceCulture);
            }
        }
        
        internal static string String_this_successor_task_already_exists_for_t {
            get {
                return ResourceManager.GetString("String_this_successor_task_already_exists_for_t", resourceCulture);
            }
        }
        
        internal static string String_this_task_has_a_predecessor_that_does_no {
            get {
                return ResourceManager.GetString("String_this_task_has_a_predecessor_that_does_no", resourceCulture);
            }
        }
        
        internal static string String_this_task_has_a_predecessor_that_has_a_d {
            get {
                return ResourceManager.GetString("String_this_task_has_a_predecessor_that_has_a_d", resourceCulture);
            }
        }
        
        internal static string String_this_task_is_a_duplicate_with_0 {
            get {
                return ResourceManager.GetString("String_this_task_is_a_duplicate_with_0", resourceCulture);
            }
        }
        
        internal static string String_this_utility_requires_an_active_project {
            get {
                return ResourceManager.GetString("String_this_utility_requires_an_active_project", resourceCulture);
            }
        }
        
        internal static string String_this_value_could_not_be_handled_0 {
            get {
                return ResourceManager.GetString("String_this_value_could_not_be_handled_0", resourceCulture);
            }
        }
        
        internal static string String_this_version_is_not_compatible_with_the_ {
            get {
                return ResourceManager.GetString("String_this_version_is_not_compatible_with_the_", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_0_uses_the_clickonce_ins {
            get {
                return ResourceManager.GetString("String_this_version_of_0_uses_the_clickonce_ins", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_0_uses_the_clickonce_ins_1 {
            get {
                return ResourceManager.GetString("String_this_version_of_0_uses_the_clickonce_ins-1", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_0_uses_the_clickonce_ins_2 {
            get {
                return ResourceManager.GetString("String_this_version_of_0_uses_the_clickonce_ins-2", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_0_uses_the_clickonce_ins_3 {
            get {
                return ResourceManager.GetString("String_this_version_of_0_uses_the_clickonce_ins-3", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_gantt_scheduler_uses_the {
            get {
                return ResourceManager.GetString("String_this_version_of_gantt_scheduler_uses_the", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_gantt_scheduler_uses_the_1 {
            get {
                return ResourceManager.GetString("String_this_version_of_gantt_scheduler_uses_the-1", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_gantt_scheduler_uses_the_2 {
            get {
                return ResourceManager.GetString("String_this_version_of_gantt_scheduler_uses_the-2", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_gantt_scheduler_uses_the_3 {
            get {
                return ResourceManager.GetString("String_this_version_of_gantt_scheduler_uses_the-3", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_spry_uses_the_clickonce_ {
            get {
                return ResourceManager.GetString("String_this_version_of_spry_uses_the_clickonce_", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_spry_uses_the_clickonce__1 {
            get {
                return ResourceManager.GetString("String_this_version_of_spry_uses_the_clickonce_-1", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_spry_uses_the_clickonce__2 {
            get {
                return ResourceManager.GetString("String_this_version_of_spry_uses_the_clickonce_-2", resourceCulture);
            }
        }
        
        internal static string String_this_version_of_spry_uses_the_clickonce__3 {
            get {
                return ResourceManager.GetString("String_this_version_of_spry_uses_the_clickonce_-3", resourceCulture);
            }
        }
        
        internal static string String_this_will_clear_any_identifiers_that_do_ {
            get {
                return ResourceManager.GetString("String_this_will_clear_any_identifiers_that_do_", resourceCulture);
            }
        }
        
        internal static string String_this_will_overwrite_the_input_schedule_o {
            get {
                return ResourceManager.GetString("String_this_will_overwrite_the_input_schedule_o", resourceCulture);
            }
        }
        
        internal static string String_this_will_overwrite_the_input_schedule_o_1 {
            get {
                return ResourceManager.GetString("String_this_will_overwrite_the_input_schedule_o-1", resourceCulture);
            }
        }
        
        internal static string String_three {
            get {
                return ResourceManager.GetString("String_three", resourceCulture);
            }
        }
        
        internal static string String_thursday {
            get {
                return ResourceManager.GetString("String_thursday", resourceCulture);
            }
        }
        
        internal static string String_ticks {
            get {
                return ResourceManager.GetString("String_ticks", resourceCulture);
            }
        }
        
        internal static string String_ticks_argument_of_0_resulted_in_a_value_ {
            get {
                return ResourceManager.GetString("String_ticks_argument_of_0_resulted_in_a_value_", resourceCulture);
            }
        }
        
        internal static string String_ticks_argument_of_0_resulted_in_a_value_1 {
            get {
                return ResourceManager.GetString("String_ticks_argument_of_0_resulted_in_a_value_1", resourceCulture);
            }
        }
        
        internal static string String_time {
            get {
                return ResourceManager.GetString("String_time", resourceCulture);
            }
        }
        
        internal static string String_time_1 {
            get {
                return ResourceManager.GetString("String_time-1", resourceCulture);
            }
        }
        
        internal static string String_time_available {
            get {
                return ResourceManager.GetString("String_time_available", resourceCulture);
            }
        }
        
        internal static string String_time_balance {
            get {
                return ResourceManager.GetString("String_time_balance", resourceCulture);
            }
        }
        
        internal static string String_time_capacity {
            get {
                return ResourceManager.GetString("String_time_capacity", resourceCulture);
            }
        }
        
        internal static string String_time_capacity_wizard {
            get {
                return ResourceManager.GetString("String_time_capacity_wizard", resourceCulture);
            }
        }
        
        internal static string String_time_changed {
            get {
                return ResourceManager.GetString("String_time_changed", resourceCulture);
            }
        }
        
        internal static string String_time_constraint_0 {
            get {
                return ResourceManager.GetString("String_time_constraint_0", resourceCulture);
            }
        }
        
        internal static string String_time_delay {
            get {
                return ResourceManager.GetString("String_time_delay", resourceCulture);
            }
        }
        
        internal static string String_time_delay_0_days {
            get {
                return ResourceManager.GetString("String_time_delay_0_days", resourceCulture);
            }
        }
        
        internal static string String_time_delay_0_days_1 {
            get {
                return ResourceManager.GetString("String_time_delay_0_days_1", resourceCulture);
            }
        }
        
        internal static string String_time_delay_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_time_delay_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_time_delay_contains_too_few_characters {
            get {
                return ResourceManager.GetString("String_time_delay_contains_too_few_characters", resourceCulture);
            }
        }
        
        internal static string String_time_delay_contains_too_few_characters_ {
            get {
                return ResourceManager.GetString("String_time_delay_contains_too_few_characters_", resourceCulture);
            }
        }
        
        internal static string String_time_delay_contains_too_few_characters__1 {
            get {
                return ResourceManager.GetString("String_time_delay_contains_too_few_characters_-1", resourceCulture);
            }
        }
        
        internal static string String_time_delay_contains_too_many_characters {
            get {
                return ResourceManager.GetString("String_time_delay_contains_too_many_characters", resourceCulture);
            }
        }
        
        internal static string String_time_delay_contains_too_many_characters1 {
            get {
                return ResourceManager.GetString("String_time_delay_contains_too_many_characters1", resourceCulture);
            }
        }
        
        internal static string String_time_delay_must_be_greater_than_or_equal {
            get {
                return ResourceManager.GetString("String_time_delay_must_be_greater_than_or_equal", resourceCulture);
            }
        }
        
        internal static string String_time_delay_process_is_productive_only_a {
            get {
                return ResourceManager.GetString("String_time_delay_process_is_productive_only_a", resourceCulture);
            }
        }
        
        internal static string String_time_delay_process_is_productive_only_a_1 {
            get {
                return ResourceManager.GetString("String_time_delay_process_is_productive_only_a-1", resourceCulture);
            }
        }
        
        internal static string String_time_keeper_event_must_occur_after_the_c {
            get {
                return ResourceManager.GetString("String_time_keeper_event_must_occur_after_the_c", resourceCulture);
            }
        }
        
        internal static string String_time_line_headers {
            get {
                return ResourceManager.GetString("String_time_line_headers", resourceCulture);
            }
        }
        
        internal static string String_time_line_height {
            get {
                return ResourceManager.GetString("String_time_line_height", resourceCulture);
            }
        }
        
        internal static string String_time_lines {
            get {
                return ResourceManager.GetString("String_time_lines", resourceCulture);
            }
        }
        
        internal static string String_time_minutes {
            get {
                return ResourceManager.GetString("String_time_minutes", resourceCulture);
            }
        }
        
        internal static string String_time_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_time_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_time_period {
            get {
                return ResourceManager.GetString("String_time_period", resourceCulture);
            }
        }
        
        internal static string String_time_printed {
            get {
                return ResourceManager.GetString("String_time_printed", resourceCulture);
            }
        }
        
        internal static string String_time_remaining {
            get {
                return ResourceManager.GetString("String_time_remaining", resourceCulture);
            }
        }
        
        internal static string String_time_remaining_0 {
            get {
                return ResourceManager.GetString("String_time_remaining_0", resourceCulture);
            }
        }
        
        internal static string String_time_remaining_is_low {
            get {
                return ResourceManager.GetString("String_time_remaining_is_low", resourceCulture);
            }
        }
        
        internal static string String_time_s {
            get {
                return ResourceManager.GetString("String_time_s", resourceCulture);
            }
        }
        
        internal static string String_time_scales {
            get {
                return ResourceManager.GetString("String_time_scales", resourceCulture);
            }
        }
        
        internal static string String_time_seconds {
            get {
                return ResourceManager.GetString("String_time_seconds", resourceCulture);
            }
        }
        
        internal static string String_time_span {
            get {
                return ResourceManager.GetString("String_time_span", resourceCulture);
            }
        }
        
        internal static string String_time_timeseconds {
            get {
                return ResourceManager.GetString("String_time_timeseconds", resourceCulture);
            }
        }
        
        internal static string String_time_transfers {
            get {
                return ResourceManager.GetString("String_time_transfers", resourceCulture);
            }
        }
        
        internal static string String_time_used_since_last_sync {
            get {
                return ResourceManager.GetString("String_time_used_since_last_sync", resourceCulture);
            }
        }
        
        internal static string String_timeline {
            get {
                return ResourceManager.GetString("String_timeline", resourceCulture);
            }
        }
        
        internal static string String_timeline_font {
            get {
                return ResourceManager.GetString("String_timeline_font", resourceCulture);
            }
        }
        
        internal static string String_timeline_on_each_page {
            get {
                return ResourceManager.GetString("String_timeline_on_each_page", resourceCulture);
            }
        }
        
        internal static string String_timelines {
            get {
                return ResourceManager.GetString("String_timelines", resourceCulture);
            }
        }
        
        internal static string String_timeout_waiting_for_mencoder_process {
            get {
                return ResourceManager.GetString("String_timeout_waiting_for_mencoder_process", resourceCulture);
            }
        }
        
        internal static string String_times {
            get {
                return ResourceManager.GetString("String_times", resourceCulture);
            }
        }
        
        internal static string String_times_until {
            get {
                return ResourceManager.GetString("String_times_until", resourceCulture);
            }
        }
        
        internal static string String_timespan {
            get {
                return ResourceManager.GetString("String_timespan", resourceCulture);
            }
        }
        
        internal static string String_timespan_can_not_be_less_than_zero {
            get {
                return ResourceManager.GetString("String_timespan_can_not_be_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_timespanfromdays {
            get {
                return ResourceManager.GetString("String_timespanfromdays", resourceCulture);
            }
        }
        
        internal static string String_timespanfromhours {
            get {
                return ResourceManager.GetString("String_timespanfromhours", resourceCulture);
            }
        }
        
        internal static string String_timespanfromminutes {
            get {
                return ResourceManager.GetString("String_timespanfromminutes", resourceCulture);
            }
        }
        
        internal static string String_timespanfromseconds {
            get {
                return ResourceManager.GetString("String_timespanfromseconds", resourceCulture);
            }
        }
        
        internal static string String_title {
            get {
                return ResourceManager.GetString("String_title", resourceCulture);
            }
        }
        
        internal static string String_title_bar_colour {
            get {
                return ResourceManager.GetString("String_title_bar_colour", resourceCulture);
            }
        }
        
        internal static string String_title_below_axis {
            get {
                return ResourceManager.GetString("String_title_below_axis", resourceCulture);
            }
        }
        
        internal static string String_title_font {
            get {
                return ResourceManager.GetString("String_title_font", resourceCulture);
            }
        }
        
        internal static string String_title_is_invalid_0_1 {
            get {
                return ResourceManager.GetString("String_title_is_invalid_0_1", resourceCulture);
            }
        }
        
        internal static string String_title_is_not_a_valid_name_0_1 {
            get {
                return ResourceManager.GetString("String_title_is_not_a_valid_name_0_1", resourceCulture);
            }
        }
        
        internal static string String_title_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_title_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_title1 {
            get {
                return ResourceManager.GetString("String_title1", resourceCulture);
            }
        }
        
        internal static string String_titles_and_types_must_be_of_the_same_len {
            get {
                return ResourceManager.GetString("String_titles_and_types_must_be_of_the_same_len", resourceCulture);
            }
        }
        
        internal static string String_tjunction_snap_tolerance {
            get {
                return ResourceManager.GetString("String_tjunction_snap_tolerance", resourceCulture);
            }
        }
        
        internal static string String_tkph_ratio_is_less_than_or_equal_to_zero {
            get {
                return ResourceManager.GetString("String_tkph_ratio_is_less_than_or_equal_to_zero", resourceCulture);
            }
        }
        
        internal static string String_to {
            get {
                return ResourceManager.GetString("String_to", resourceCulture);
            }
        }
        
        internal static string String_to_ {
            get {
                return ResourceManager.GetString("String_to_", resourceCulture);
            }
        }
        
        internal static string String_to_convert_pivot_table_to_spreadsheet_pl {
            get {
                return ResourceManager.GetString("String_to_convert_pivot_table_to_spreadsheet_pl", resourceCulture);
            }
        }
        
        internal static string String_to_convert_pivot_table_to_spreadsheet_pl_1 {
            get {
                return ResourceManager.GetString("String_to_convert_pivot_table_to_spreadsheet_pl-1", resourceCulture);
            }
        }
        
        internal static string String_to_data_flow_unit_is_not_part_of_the_gra {
            get {
                return ResourceManager.GetString("String_to_data_flow_unit_is_not_part_of_the_gra", resourceCulture);
            }
        }
        
        internal static string String_to_folder {
            get {
                return ResourceManager.GetString("String_to_folder", resourceCulture);
            }
        }
        
        internal static string String_to_initial_state {
            get {
                return ResourceManager.GetString("String_to_initial_state", resourceCulture);
            }
        }
        
        internal static string String_to_input_schedule {
            get {
                return ResourceManager.GetString("String_to_input_schedule", resourceCulture);
            }
        }
        
        internal static string String_to_insert_a_tag_position_the_insertion_p {
            get {
                return ResourceManager.GetString("String_to_insert_a_tag_position_the_insertion_p", resourceCulture);
            }
        }
        
        internal static string String_to_level {
            get {
                return ResourceManager.GetString("String_to_level", resourceCulture);
            }
        }
        
        internal static string String_to_mail_recipient_zip_attachment {
            get {
                return ResourceManager.GetString("String_to_mail_recipient_zip_attachment", resourceCulture);
            }
        }
        
        internal static string String_to_predecessor {
            get {
                return ResourceManager.GetString("String_to_predecessor", resourceCulture);
            }
        }
        
        internal static string String_to_set_a_weight_average_aggregation_use_ {
            get {
                return ResourceManager.GetString("String_to_set_a_weight_average_aggregation_use_", resourceCulture);
            }
        }
        
        internal static string String_to_spreadsheet {
            get {
                return ResourceManager.GetString("String_to_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_to_successor {
            get {
                return ResourceManager.GetString("String_to_successor", resourceCulture);
            }
        }
        
        internal static string String_toexceldate {
            get {
                return ResourceManager.GetString("String_toexceldate", resourceCulture);
            }
        }
        
        internal static string String_toggle_explorer {
            get {
                return ResourceManager.GetString("String_toggle_explorer", resourceCulture);
            }
        }
        
        internal static string String_toggle_grids_visibility {
            get {
                return ResourceManager.GetString("String_toggle_grids_visibility", resourceCulture);
            }
        }
        
        internal static string String_toggle_replace_mode {
            get {
                return ResourceManager.GetString("String_toggle_replace_mode", resourceCulture);
            }
        }
        
        internal static string String_toggle_shapes_visibility {
            get {
                return ResourceManager.GetString("String_toggle_shapes_visibility", resourceCulture);
            }
        }
        
        internal static string String_toggle_solid_visibility {
            get {
                return ResourceManager.GetString("String_toggle_solid_visibility", resourceCulture);
            }
        }
        
        internal static string String_toggle_texts_visibility {
            get {
                return ResourceManager.GetString("String_toggle_texts_visibility", resourceCulture);
            }
        }
        
        internal static string String_toggle_triangulations_visibility {
            get {
                return ResourceManager.GetString("String_toggle_triangulations_visibility", resourceCulture);
            }
        }
        
        internal static string String_toggle_visibility_of_annotations_on_all_ {
            get {
                return ResourceManager.GetString("String_toggle_visibility_of_annotations_on_all_", resourceCulture);
            }
        }
        
        internal static string String_toggle_visibility_of_annotations_on_sele {
            get {
                return ResourceManager.GetString("String_toggle_visibility_of_annotations_on_sele", resourceCulture);
            }
        }
        
        internal static string String_toggles_chamfering_of_small_angles_on_th {
            get {
                return ResourceManager.GetString("String_toggles_chamfering_of_small_angles_on_th", resourceCulture);
            }
        }
        
        internal static string String_toggles_chamfering_small_angles_on_the_x {
            get {
                return ResourceManager.GetString("String_toggles_chamfering_small_angles_on_the_x", resourceCulture);
            }
        }
        
        internal static string String_toggles_whether_a_trace_is_reversed_only {
            get {
                return ResourceManager.GetString("String_toggles_whether_a_trace_is_reversed_only", resourceCulture);
            }
        }
        
        internal static string String_token {
            get {
                return ResourceManager.GetString("String_token", resourceCulture);
            }
        }
        
        internal static string String_token_0_is_blank {
            get {
                return ResourceManager.GetString("String_token_0_is_blank", resourceCulture);
            }
        }
        
        internal static string String_token_01_is_blank {
            get {
                return ResourceManager.GetString("String_token_01_is_blank", resourceCulture);
            }
        }
        
        internal static string String_tolerance {
            get {
                return ResourceManager.GetString("String_tolerance", resourceCulture);
            }
        }
        
        internal static string String_tolerance_must_be_between_0_and_100 {
            get {
                return ResourceManager.GetString("String_tolerance_must_be_between_0_and_100", resourceCulture);
            }
        }
        
        internal static string String_tolerance_must_be_greater_than_or_equal_ {
            get {
                return ResourceManager.GetString("String_tolerance_must_be_greater_than_or_equal_", resourceCulture);
            }
        }
        
        internal static string String_tolerance_must_be_less_than_1 {
            get {
                return ResourceManager.GetString("String_tolerance_must_be_less_than_1", resourceCulture);
            }
        }
        
        internal static string String_tolerance1 {
            get {
                return ResourceManager.GetString("String_tolerance1", resourceCulture);
            }
        }
        
        internal static string String_tolerances {
            get {
                return ResourceManager.GetString("String_tolerances", resourceCulture);
            }
        }
        
        internal static string String_tonnage {
            get {
                return ResourceManager.GetString("String_tonnage", resourceCulture);
            }
        }
        
        internal static string String_tonnes {
            get {
                return ResourceManager.GetString("String_tonnes", resourceCulture);
            }
        }
        
        internal static string String_tools {
            get {
                return ResourceManager.GetString("String_tools", resourceCulture);
            }
        }
        
        internal static string String_tooltip {
            get {
                return ResourceManager.GetString("String_tooltip", resourceCulture);
            }
        }
        
        internal static string String_tooltip_initial_delay {
            get {
                return ResourceManager.GetString("String_tooltip_initial_delay", resourceCulture);
            }
        }
        
        internal static string String_tooltip_legend_size {
            get {
                return ResourceManager.GetString("String_tooltip_legend_size", resourceCulture);
            }
        }
        
        internal static string String_tooltip_pop_delay {
            get {
                return ResourceManager.GetString("String_tooltip_pop_delay", resourceCulture);
            }
        }
        
        internal static string String_tooltip_style {
            get {
                return ResourceManager.GetString("String_tooltip_style", resourceCulture);
            }
        }
        
        internal static string String_tooltips {
            get {
                return ResourceManager.GetString("String_tooltips", resourceCulture);
            }
        }
        
        internal static string String_top {
            get {
                return ResourceManager.GetString("String_top", resourceCulture);
            }
        }
        
        internal static string String_top_10 {
            get {
                return ResourceManager.GetString("String_top_10", resourceCulture);
            }
        }
        
        internal static string String_top_10_items {
            get {
                return ResourceManager.GetString("String_top_10_items", resourceCulture);
            }
        }
        
        internal static string String_top_align {
            get {
                return ResourceManager.GetString("String_top_align", resourceCulture);
            }
        }
        
        internal static string String_top_and_bottom_border {
            get {
                return ResourceManager.GetString("String_top_and_bottom_border", resourceCulture);
            }
        }
        
        internal static string String_top_and_double_bottom_border {
            get {
                return ResourceManager.GetString("String_top_and_double_bottom_border", resourceCulture);
            }
        }
        
        internal static string String_top_and_thick_bottom_border {
            get {
                return ResourceManager.GetString("String_top_and_thick_bottom_border", resourceCulture);
            }
        }
        
        internal static string String_top_appointment {
            get {
                return ResourceManager.GetString("String_top_appointment", resourceCulture);
            }
        }
        
        internal static string String_top_appointment_font {
            get {
                return ResourceManager.GetString("String_top_appointment_font", resourceCulture);
            }
        }
        
        internal static string String_top_border {
            get {
                return ResourceManager.GetString("String_top_border", resourceCulture);
            }
        }
        
        internal static string String_top_caption {
            get {
                return ResourceManager.GetString("String_top_caption", resourceCulture);
            }
        }
        
        internal static string String_top_caption_expression {
            get {
                return ResourceManager.GetString("String_top_caption_expression", resourceCulture);
            }
        }
        
        internal static string String_top_centre {
            get {
                return ResourceManager.GetString("String_top_centre", resourceCulture);
            }
        }
        
        internal static string String_top_floor_must_be_left_blank {
            get {
                return ResourceManager.GetString("String_top_floor_must_be_left_blank", resourceCulture);
            }
        }
    }
}
