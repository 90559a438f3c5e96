namespace NorsaLin.Common.Localisation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringResources {
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_e {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_e", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_f {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_f", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_h {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_h", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_n {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_n", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_o {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_o", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_t {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_t", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tkph_t_1 {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tkph_t-1", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_c {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_c", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_e {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_e", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_f {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_f", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_h {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_h", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_n {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_n", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_o {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_o", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_t {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_t", resourceCulture);
            }
        }
        
        internal static string String_the_raw_before_truck_limiting_and_tmph_t_1 {
            get {
                return ResourceManager.GetString("String_the_raw_before_truck_limiting_and_tmph_t-1", resourceCulture);
            }
        }
        
        internal static string String_the_reporting_period_0_contains_a_null_v {
            get {
                return ResourceManager.GetString("String_the_reporting_period_0_contains_a_null_v", resourceCulture);
            }
        }
        
        internal static string String_the_reporting_period_0_contains_a_null_v_1 {
            get {
                return ResourceManager.GetString("String_the_reporting_period_0_contains_a_null_v-1", resourceCulture);
            }
        }
        
        internal static string String_the_reporting_period_0_contains_a_null_v_2 {
            get {
                return ResourceManager.GetString("String_the_reporting_period_0_contains_a_null_v-2", resourceCulture);
            }
        }
        
        internal static string String_the_response_was_null {
            get {
                return ResourceManager.GetString("String_the_response_was_null", resourceCulture);
            }
        }
        
        internal static string String_the_selected_entry_has_been_deleted_chan {
            get {
                return ResourceManager.GetString("String_the_selected_entry_has_been_deleted_chan", resourceCulture);
            }
        }
        
        internal static string String_the_selected_layers_do_not_share_any_sim {
            get {
                return ResourceManager.GetString("String_the_selected_layers_do_not_share_any_sim", resourceCulture);
            }
        }
        
        internal static string String_the_selected_layers_do_not_share_the_sam {
            get {
                return ResourceManager.GetString("String_the_selected_layers_do_not_share_the_sam", resourceCulture);
            }
        }
        
        internal static string String_the_selected_node_is_not_in_current_sele {
            get {
                return ResourceManager.GetString("String_the_selected_node_is_not_in_current_sele", resourceCulture);
            }
        }
        
        internal static string String_the_selected_range_matched_0_nodes_pleas {
            get {
                return ResourceManager.GetString("String_the_selected_range_matched_0_nodes_pleas", resourceCulture);
            }
        }
        
        internal static string String_the_selected_xml_file_does_not_contain_a {
            get {
                return ResourceManager.GetString("String_the_selected_xml_file_does_not_contain_a", resourceCulture);
            }
        }
        
        internal static string String_the_sequence_id_of_the_current_extruded_ {
            get {
                return ResourceManager.GetString("String_the_sequence_id_of_the_current_extruded_", resourceCulture);
            }
        }
        
        internal static string String_the_server_could_not_be_reached {
            get {
                return ResourceManager.GetString("String_the_server_could_not_be_reached", resourceCulture);
            }
        }
        
        internal static string String_the_server_returned_a_unsuccessful_resul {
            get {
                return ResourceManager.GetString("String_the_server_returned_a_unsuccessful_resul", resourceCulture);
            }
        }
        
        internal static string String_the_service_is_expected_to_be_back_up_at {
            get {
                return ResourceManager.GetString("String_the_service_is_expected_to_be_back_up_at", resourceCulture);
            }
        }
        
        internal static string String_the_source_label_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_source_label_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_source_percentage_complete_of_the_sc {
            get {
                return ResourceManager.GetString("String_the_source_percentage_complete_of_the_sc", resourceCulture);
            }
        }
        
        internal static string String_the_source_percentage_completed_of_the_s {
            get {
                return ResourceManager.GetString("String_the_source_percentage_completed_of_the_s", resourceCulture);
            }
        }
        
        internal static string String_the_source_quantity_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_source_quantity_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_source_table_on_the_scheduling_engin {
            get {
                return ResourceManager.GetString("String_the_source_table_on_the_scheduling_engin", resourceCulture);
            }
        }
        
        internal static string String_the_specified_algorithm_is_not_supported {
            get {
                return ResourceManager.GetString("String_the_specified_algorithm_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_the_specified_xml_file_was_imported_with {
            get {
                return ResourceManager.GetString("String_the_specified_xml_file_was_imported_with", resourceCulture);
            }
        }
        
        internal static string String_the_spreadsheet_is_already_open_in_anoth {
            get {
                return ResourceManager.GetString("String_the_spreadsheet_is_already_open_in_anoth", resourceCulture);
            }
        }
        
        internal static string String_the_start_date_must_be_before_the_end_da {
            get {
                return ResourceManager.GetString("String_the_start_date_must_be_before_the_end_da", resourceCulture);
            }
        }
        
        internal static string String_the_start_date_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_start_date_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_start_date_of_this_scenario {
            get {
                return ResourceManager.GetString("String_the_start_date_of_this_scenario", resourceCulture);
            }
        }
        
        internal static string String_the_stored_view_matrix_is_not_valid {
            get {
                return ResourceManager.GetString("String_the_stored_view_matrix_is_not_valid", resourceCulture);
            }
        }
        
        internal static string String_the_subscription_is_close_to_expiring {
            get {
                return ResourceManager.GetString("String_the_subscription_is_close_to_expiring", resourceCulture);
            }
        }
        
        internal static string String_the_successor_node_being_evaluated {
            get {
                return ResourceManager.GetString("String_the_successor_node_being_evaluated", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_negative_elevation_change {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_negative_elevation_change", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_percentages_must_be_great {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_percentages_must_be_great", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_percentages_must_be_less_ {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_percentages_must_be_less_", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_positive_elevation_change {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_positive_elevation_change", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_positive_elevation_change_1 {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_positive_elevation_change-1", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_positive_elevation_change_2 {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_positive_elevation_change-2", resourceCulture);
            }
        }
        
        internal static string String_the_sum_of_the_values_is_outside_the_val {
            get {
                return ResourceManager.GetString("String_the_sum_of_the_values_is_outside_the_val", resourceCulture);
            }
        }
        
        internal static string String_the_table_range_on_the_composite_range_i {
            get {
                return ResourceManager.GetString("String_the_table_range_on_the_composite_range_i", resourceCulture);
            }
        }
        
        internal static string String_the_task_0_is_already_added_to_this_coll {
            get {
                return ResourceManager.GetString("String_the_task_0_is_already_added_to_this_coll", resourceCulture);
            }
        }
        
        internal static string String_the_text_caption_is_empty_please_check_t {
            get {
                return ResourceManager.GetString("String_the_text_caption_is_empty_please_check_t", resourceCulture);
            }
        }
        
        internal static string String_the_time_in_minutes_for_the_truck_to_tra {
            get {
                return ResourceManager.GetString("String_the_time_in_minutes_for_the_truck_to_tra", resourceCulture);
            }
        }
        
        internal static string String_the_time_in_minutes_for_the_truck_to_tra_1 {
            get {
                return ResourceManager.GetString("String_the_time_in_minutes_for_the_truck_to_tra-1", resourceCulture);
            }
        }
        
        internal static string String_the_total_distance_in_kilometres_travell {
            get {
                return ResourceManager.GetString("String_the_total_distance_in_kilometres_travell", resourceCulture);
            }
        }
        
        internal static string String_the_total_distance_in_miles_travelled_by {
            get {
                return ResourceManager.GetString("String_the_total_distance_in_miles_travelled_by", resourceCulture);
            }
        }
        
        internal static string String_the_truck_must_contain_at_least_one_driv {
            get {
                return ResourceManager.GetString("String_the_truck_must_contain_at_least_one_driv", resourceCulture);
            }
        }
        
        internal static string String_the_truck_must_contain_at_least_two_axle {
            get {
                return ResourceManager.GetString("String_the_truck_must_contain_at_least_two_axle", resourceCulture);
            }
        }
        
        internal static string String_the_truck_of_the_schedule_step {
            get {
                return ResourceManager.GetString("String_the_truck_of_the_schedule_step", resourceCulture);
            }
        }
        
        internal static string String_the_trucks_retard_curve_must_contain_at_ {
            get {
                return ResourceManager.GetString("String_the_trucks_retard_curve_must_contain_at_", resourceCulture);
            }
        }
        
        internal static string String_the_trucks_rimpull_curve_must_contain_at {
            get {
                return ResourceManager.GetString("String_the_trucks_rimpull_curve_must_contain_at", resourceCulture);
            }
        }
        
        internal static string String_the_tunnel_id_of_the_development_tunnel_ {
            get {
                return ResourceManager.GetString("String_the_tunnel_id_of_the_development_tunnel_", resourceCulture);
            }
        }
        
        internal static string String_the_type_of_the_current_element_being_ev {
            get {
                return ResourceManager.GetString("String_the_type_of_the_current_element_being_ev", resourceCulture);
            }
        }
        
        internal static string String_the_tyre_rating_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_the_tyre_rating_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_the_tyre_rating_must_be_greater_than_01 {
            get {
                return ResourceManager.GetString("String_the_tyre_rating_must_be_greater_than_01", resourceCulture);
            }
        }
        
        internal static string String_the_user_requested_the_disconnection {
            get {
                return ResourceManager.GetString("String_the_user_requested_the_disconnection", resourceCulture);
            }
        }
        
        internal static string String_the_utilisation_percentage_of_the_equipm {
            get {
                return ResourceManager.GetString("String_the_utilisation_percentage_of_the_equipm", resourceCulture);
            }
        }
        
        internal static string String_the_vertex_bone_weights_must_be_as_many_ {
            get {
                return ResourceManager.GetString("String_the_vertex_bone_weights_must_be_as_many_", resourceCulture);
            }
        }
        
        internal static string String_the_vertex_colors_must_be_as_many_as_the {
            get {
                return ResourceManager.GetString("String_the_vertex_colors_must_be_as_many_as_the", resourceCulture);
            }
        }
        
        internal static string String_the_vertex_normals_must_be_as_many_as_th {
            get {
                return ResourceManager.GetString("String_the_vertex_normals_must_be_as_many_as_th", resourceCulture);
            }
        }
        
        internal static string String_the_vertex_tangents_must_be_as_many_as_t {
            get {
                return ResourceManager.GetString("String_the_vertex_tangents_must_be_as_many_as_t", resourceCulture);
            }
        }
        
        internal static string String_the_vertex_uvs_must_be_as_many_as_the_ve {
            get {
                return ResourceManager.GetString("String_the_vertex_uvs_must_be_as_many_as_the_ve", resourceCulture);
            }
        }
        
        internal static string String_the_workflow_has_been_configured_to_use_ {
            get {
                return ResourceManager.GetString("String_the_workflow_has_been_configured_to_use_", resourceCulture);
            }
        }
        
        internal static string String_the_z_value_range_of_the_haul_profile_of {
            get {
                return ResourceManager.GetString("String_the_z_value_range_of_the_haul_profile_of", resourceCulture);
            }
        }
        
        internal static string String_the_zip_file_could_not_be_found {
            get {
                return ResourceManager.GetString("String_the_zip_file_could_not_be_found", resourceCulture);
            }
        }
        
        internal static string String_theme {
            get {
                return ResourceManager.GetString("String_theme", resourceCulture);
            }
        }
        
        internal static string String_there_appears_to_be_a_duplicate_of_table {
            get {
                return ResourceManager.GetString("String_there_appears_to_be_a_duplicate_of_table", resourceCulture);
            }
        }
        
        internal static string String_there_appears_to_be_a_duplicate_of_table_1 {
            get {
                return ResourceManager.GetString("String_there_appears_to_be_a_duplicate_of_table-1", resourceCulture);
            }
        }
        
        internal static string String_there_appears_to_be_a_duplicate_of_table_2 {
            get {
                return ResourceManager.GetString("String_there_appears_to_be_a_duplicate_of_table-2", resourceCulture);
            }
        }
        
        internal static string String_there_are_destination_solids_outside_the {
            get {
                return ResourceManager.GetString("String_there_are_destination_solids_outside_the", resourceCulture);
            }
        }
        
        internal static string String_there_are_destination_solids_outside_the_1 {
            get {
                return ResourceManager.GetString("String_there_are_destination_solids_outside_the-1", resourceCulture);
            }
        }
        
        internal static string String_there_are_errors_with_the_current_setup {
            get {
                return ResourceManager.GetString("String_there_are_errors_with_the_current_setup", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_horizons_defined {
            get {
                return ResourceManager.GetString("String_there_are_no_horizons_defined", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_levels_below_0_1 {
            get {
                return ResourceManager.GetString("String_there_are_no_levels_below_0_1", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_levels_selected_for_the_add {
            get {
                return ResourceManager.GetString("String_there_are_no_levels_selected_for_the_add", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_levels_selected_please_sele {
            get {
                return ResourceManager.GetString("String_there_are_no_levels_selected_please_sele", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_more_reporting_levels_avail {
            get {
                return ResourceManager.GetString("String_there_are_no_more_reporting_levels_avail", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_nodes_selected {
            get {
                return ResourceManager.GetString("String_there_are_no_nodes_selected", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_nonproductive_processes_ava {
            get {
                return ResourceManager.GetString("String_there_are_no_nonproductive_processes_ava", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_nonproductive_processes_ava1 {
            get {
                return ResourceManager.GetString("String_there_are_no_nonproductive_processes_ava1", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_processes_selected_for_the_ {
            get {
                return ResourceManager.GetString("String_there_are_no_processes_selected_for_the_", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_processes_selected_please_s {
            get {
                return ResourceManager.GetString("String_there_are_no_processes_selected_please_s", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_productive_processes_availa {
            get {
                return ResourceManager.GetString("String_there_are_no_productive_processes_availa", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_series_to_represent_in_a_ch {
            get {
                return ResourceManager.GetString("String_there_are_no_series_to_represent_in_a_ch", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_series_to_represent_in_this {
            get {
                return ResourceManager.GetString("String_there_are_no_series_to_represent_in_this", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_series_to_represent_in_this_1 {
            get {
                return ResourceManager.GetString("String_there_are_no_series_to_represent_in_this-1", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_shapes_found_in_the_selecte {
            get {
                return ResourceManager.GetString("String_there_are_no_shapes_found_in_the_selecte", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_solids_fields_defined_in_ta {
            get {
                return ResourceManager.GetString("String_there_are_no_solids_fields_defined_in_ta", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_triangulations_found_in_the {
            get {
                return ResourceManager.GetString("String_there_are_no_triangulations_found_in_the", resourceCulture);
            }
        }
        
        internal static string String_there_are_no_updates_to_display {
            get {
                return ResourceManager.GetString("String_there_are_no_updates_to_display", resourceCulture);
            }
        }
        
        internal static string String_there_are_source_solids_outside_the_curr {
            get {
                return ResourceManager.GetString("String_there_are_source_solids_outside_the_curr", resourceCulture);
            }
        }
        
        internal static string String_there_are_source_solids_outside_the_curr_1 {
            get {
                return ResourceManager.GetString("String_there_are_source_solids_outside_the_curr-1", resourceCulture);
            }
        }
        
        internal static string String_there_is_a_problem_with_the_selected_pri {
            get {
                return ResourceManager.GetString("String_there_is_a_problem_with_the_selected_pri", resourceCulture);
            }
        }
        
        internal static string String_there_is_a_problem_with_the_selected_pri_1 {
            get {
                return ResourceManager.GetString("String_there_is_a_problem_with_the_selected_pri-1", resourceCulture);
            }
        }
        
        internal static string String_there_is_an_item_with_the_same_name_in_t {
            get {
                return ResourceManager.GetString("String_there_is_an_item_with_the_same_name_in_t", resourceCulture);
            }
        }
        
        internal static string String_there_is_approximately_remaining_unused_ {
            get {
                return ResourceManager.GetString("String_there_is_approximately_remaining_unused_", resourceCulture);
            }
        }
        
        internal static string String_there_is_no_active_equipment {
            get {
                return ResourceManager.GetString("String_there_is_no_active_equipment", resourceCulture);
            }
        }
        
        internal static string String_there_is_no_implicit_conversion_between_ {
            get {
                return ResourceManager.GetString("String_there_is_no_implicit_conversion_between_", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_disk_space_to_save_t {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_disk_space_to_save_t", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_disk_space_to_save_t_1 {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_disk_space_to_save_t-1", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_space_on_0_1_is_need {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_space_on_0_1_is_need", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_space_on_0_1_is_need_1 {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_space_on_0_1_is_need-1", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_space_on_0_an_estima {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_space_on_0_an_estima", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_space_on_0_an_estima_2 {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_space_on_0_an_estima-2", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_space_on_0_an_estima_3 {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_space_on_0_an_estima-3", resourceCulture);
            }
        }
        
        internal static string String_there_is_not_enough_space_on_0_an_estima1 {
            get {
                return ResourceManager.GetString("String_there_is_not_enough_space_on_0_an_estima1", resourceCulture);
            }
        }
        
        internal static string String_there_is_nothing_to_print {
            get {
                return ResourceManager.GetString("String_there_is_nothing_to_print", resourceCulture);
            }
        }
        
        internal static string String_there_must_be_at_least_one_process_provi {
            get {
                return ResourceManager.GetString("String_there_must_be_at_least_one_process_provi", resourceCulture);
            }
        }
        
        internal static string String_there_must_be_one_or_more_tyres_on_an_ax {
            get {
                return ResourceManager.GetString("String_there_must_be_one_or_more_tyres_on_an_ax", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r_10 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r-10", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r_11 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r-11", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r_6 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r-6", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r_7 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r-7", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r_8 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r-8", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r_9 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r-9", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r1 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r1", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r2 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r2", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r3 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r3", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r4 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r4", resourceCulture);
            }
        }
        
        internal static string String_there_was_a_problem_pasting_the_design_r5 {
            get {
                return ResourceManager.GetString("String_there_was_a_problem_pasting_the_design_r5", resourceCulture);
            }
        }
        
        internal static string String_there_was_an_error_in_colour_entry_0_1 {
            get {
                return ResourceManager.GetString("String_there_was_an_error_in_colour_entry_0_1", resourceCulture);
            }
        }
        
        internal static string String_there_was_an_error_reading_block_model_v {
            get {
                return ResourceManager.GetString("String_there_was_an_error_reading_block_model_v", resourceCulture);
            }
        }
        
        internal static string String_there_was_an_error_with_the_setup_of_thi {
            get {
                return ResourceManager.GetString("String_there_was_an_error_with_the_setup_of_thi", resourceCulture);
            }
        }
        
        internal static string String_there_were_also_a_problem_running_data_f {
            get {
                return ResourceManager.GetString("String_there_were_also_a_problem_running_data_f", resourceCulture);
            }
        }
        
        internal static string String_there_were_more_than_1_solids_found_in_t {
            get {
                return ResourceManager.GetString("String_there_were_more_than_1_solids_found_in_t", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_code_snippet_files_found_i {
            get {
                return ResourceManager.GetString("String_there_were_no_code_snippet_files_found_i", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_design_elements_found_for_ {
            get {
                return ResourceManager.GetString("String_there_were_no_design_elements_found_for_", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_script_files_found_in_the_ {
            get {
                return ResourceManager.GetString("String_there_were_no_script_files_found_in_the_", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_solids_found_for_calculati {
            get {
                return ResourceManager.GetString("String_there_were_no_solids_found_for_calculati", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_solids_found_in_0_only_3d {
            get {
                return ResourceManager.GetString("String_there_were_no_solids_found_in_0_only_3d", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_unassigned_subscription_li {
            get {
                return ResourceManager.GetString("String_there_were_no_unassigned_subscription_li", resourceCulture);
            }
        }
        
        internal static string String_there_were_no_valid_solids_found_for_cal {
            get {
                return ResourceManager.GetString("String_there_were_no_valid_solids_found_for_cal", resourceCulture);
            }
        }
        
        internal static string String_these_two_cases_are_already_linked_indir {
            get {
                return ResourceManager.GetString("String_these_two_cases_are_already_linked_indir", resourceCulture);
            }
        }
        
        internal static string String_thick_bottom_border {
            get {
                return ResourceManager.GetString("String_thick_bottom_border", resourceCulture);
            }
        }
        
        internal static string String_thick_box_border {
            get {
                return ResourceManager.GetString("String_thick_box_border", resourceCulture);
            }
        }
        
        internal static string String_thickness {
            get {
                return ResourceManager.GetString("String_thickness", resourceCulture);
            }
        }
        
        internal static string String_thickness_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_thickness_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_third_point_index_is_out_of_range_of_the {
            get {
                return ResourceManager.GetString("String_third_point_index_is_out_of_range_of_the", resourceCulture);
            }
        }
        
        internal static string String_this_application_cannot_check_for_an_upd {
            get {
                return ResourceManager.GetString("String_this_application_cannot_check_for_an_upd", resourceCulture);
            }
        }
        
        internal static string String_this_cannot_be_parsed_as_a_time_span {
            get {
                return ResourceManager.GetString("String_this_cannot_be_parsed_as_a_time_span", resourceCulture);
            }
        }
        
        internal static string String_this_case_does_not_contain_destination_c {
            get {
                return ResourceManager.GetString("String_this_case_does_not_contain_destination_c", resourceCulture);
            }
        }
        
        internal static string String_this_case_does_not_contain_source_colour {
            get {
                return ResourceManager.GetString("String_this_case_does_not_contain_source_colour", resourceCulture);
            }
        }
        
        internal static string String_this_continuous_build_of_0_has_expired_s {
            get {
                return ResourceManager.GetString("String_this_continuous_build_of_0_has_expired_s", resourceCulture);
            }
        }
        
        internal static string String_this_continuous_build_of_gantt_scheduler {
            get {
                return ResourceManager.GetString("String_this_continuous_build_of_gantt_scheduler", resourceCulture);
            }
        }
        
        internal static string String_this_continuous_build_of_spry_has_expire {
            get {
                return ResourceManager.GetString("String_this_continuous_build_of_spry_has_expire", resourceCulture);
            }
        }
        
        internal static string String_this_database_has_been_upgraded_to_a_fut {
            get {
                return ResourceManager.GetString("String_this_database_has_been_upgraded_to_a_fut", resourceCulture);
            }
        }
        
        internal static string String_this_database_has_been_upgraded_to_a_fut_1 {
            get {
                return ResourceManager.GetString("String_this_database_has_been_upgraded_to_a_fut-1", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_1 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-1", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_10 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-10", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_11 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-11", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_2 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-2", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_3 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-3", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_4 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-4", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_5 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-5", resourceCulture);
            }
        }
        
        internal static string String_this_database_is_from_a_previous_version_6 {
            get {
                return ResourceManager.GetString("String_this_database_is_from_a_previous_version-6", resourceCulture);
            }
        }
    }
}
