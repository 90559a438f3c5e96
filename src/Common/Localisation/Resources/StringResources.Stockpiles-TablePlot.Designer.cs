namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_stockpiles {
            get {
                return ResourceManager.GetString("String_stockpiles", resourceCulture);
            }
        }
        
        internal static string String_stockpiles_allow_duplicates_contains_too {
            get {
                return ResourceManager.GetString("String_stockpiles_allow_duplicates_contains_too", resourceCulture);
            }
        }
        
        internal static string String_stockpiles_allow_duplicates_contains_too1 {
            get {
                return ResourceManager.GetString("String_stockpiles_allow_duplicates_contains_too1", resourceCulture);
            }
        }
        
        internal static string String_stockpiles1 {
            get {
                return ResourceManager.GetString("String_stockpiles1", resourceCulture);
            }
        }
        
        internal static string String_stop {
            get {
                return ResourceManager.GetString("String_stop", resourceCulture);
            }
        }
        
        internal static string String_stop_billing {
            get {
                return ResourceManager.GetString("String_stop_billing", resourceCulture);
            }
        }
        
        internal static string String_storage_class_0_is_not_supported {
            get {
                return ResourceManager.GetString("String_storage_class_0_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_stratigraphies {
            get {
                return ResourceManager.GetString("String_stratigraphies", resourceCulture);
            }
        }
        
        internal static string String_stratigraphy {
            get {
                return ResourceManager.GetString("String_stratigraphy", resourceCulture);
            }
        }
        
        internal static string String_stratigraphy_folder {
            get {
                return ResourceManager.GetString("String_stratigraphy_folder", resourceCulture);
            }
        }
        
        internal static string String_stratigraphy_not_selected {
            get {
                return ResourceManager.GetString("String_stratigraphy_not_selected", resourceCulture);
            }
        }
        
        internal static string String_stratigraphy1 {
            get {
                return ResourceManager.GetString("String_stratigraphy1", resourceCulture);
            }
        }
        
        internal static string String_stratum_prefix {
            get {
                return ResourceManager.GetString("String_stratum_prefix", resourceCulture);
            }
        }
        
        internal static string String_stray_handles {
            get {
                return ResourceManager.GetString("String_stray_handles", resourceCulture);
            }
        }
        
        internal static string String_stream {
            get {
                return ResourceManager.GetString("String_stream", resourceCulture);
            }
        }
        
        internal static string String_stream0 {
            get {
                return ResourceManager.GetString("String_stream0", resourceCulture);
            }
        }
        
        internal static string String_strikeout {
            get {
                return ResourceManager.GetString("String_strikeout", resourceCulture);
            }
        }
        
        internal static string String_strikethrough {
            get {
                return ResourceManager.GetString("String_strikethrough", resourceCulture);
            }
        }
        
        internal static string String_string {
            get {
                return ResourceManager.GetString("String_string", resourceCulture);
            }
        }
        
        internal static string String_string_alignment_needs_to_be_near_center {
            get {
                return ResourceManager.GetString("String_string_alignment_needs_to_be_near_center", resourceCulture);
            }
        }
        
        internal static string String_string_attributes {
            get {
                return ResourceManager.GetString("String_string_attributes", resourceCulture);
            }
        }
        
        internal static string String_string_is_empty_string {
            get {
                return ResourceManager.GetString("String_string_is_empty_string", resourceCulture);
            }
        }
        
        internal static string String_string_length_was_not_a_valid_7bit_encod {
            get {
                return ResourceManager.GetString("String_string_length_was_not_a_valid_7bit_encod", resourceCulture);
            }
        }
        
        internal static string String_string_was_longer_than_expected {
            get {
                return ResourceManager.GetString("String_string_was_longer_than_expected", resourceCulture);
            }
        }
        
        internal static string String_strings_attributes {
            get {
                return ResourceManager.GetString("String_strings_attributes", resourceCulture);
            }
        }
        
        internal static string String_strings_created_0_layers_1_attributes_cr {
            get {
                return ResourceManager.GetString("String_strings_created_0_layers_1_attributes_cr", resourceCulture);
            }
        }
        
        internal static string String_strings_skipped_0 {
            get {
                return ResourceManager.GetString("String_strings_skipped_0", resourceCulture);
            }
        }
        
        internal static string String_strip {
            get {
                return ResourceManager.GetString("String_strip", resourceCulture);
            }
        }
        
        internal static string String_strip_leading_0s_from_fields {
            get {
                return ResourceManager.GetString("String_strip_leading_0s_from_fields", resourceCulture);
            }
        }
        
        internal static string String_structs {
            get {
                return ResourceManager.GetString("String_structs", resourceCulture);
            }
        }
        
        internal static string String_style {
            get {
                return ResourceManager.GetString("String_style", resourceCulture);
            }
        }
        
        internal static string String_sub_appointment {
            get {
                return ResourceManager.GetString("String_sub_appointment", resourceCulture);
            }
        }
        
        internal static string String_sub_appointment_font {
            get {
                return ResourceManager.GetString("String_sub_appointment_font", resourceCulture);
            }
        }
        
        internal static string String_subcription {
            get {
                return ResourceManager.GetString("String_subcription", resourceCulture);
            }
        }
        
        internal static string String_subcription_until {
            get {
                return ResourceManager.GetString("String_subcription_until", resourceCulture);
            }
        }
        
        internal static string String_sublinetype {
            get {
                return ResourceManager.GetString("String_sublinetype", resourceCulture);
            }
        }
        
        internal static string String_subscription {
            get {
                return ResourceManager.GetString("String_subscription", resourceCulture);
            }
        }
        
        internal static string String_subscription_deleted {
            get {
                return ResourceManager.GetString("String_subscription_deleted", resourceCulture);
            }
        }
        
        internal static string String_subscription_description {
            get {
                return ResourceManager.GetString("String_subscription_description", resourceCulture);
            }
        }
        
        internal static string String_subscription_license {
            get {
                return ResourceManager.GetString("String_subscription_license", resourceCulture);
            }
        }
        
        internal static string String_subscription_license_end {
            get {
                return ResourceManager.GetString("String_subscription_license_end", resourceCulture);
            }
        }
        
        internal static string String_subscription_license_id {
            get {
                return ResourceManager.GetString("String_subscription_license_id", resourceCulture);
            }
        }
        
        internal static string String_subscription_licenses {
            get {
                return ResourceManager.GetString("String_subscription_licenses", resourceCulture);
            }
        }
        
        internal static string String_subscription_until {
            get {
                return ResourceManager.GetString("String_subscription_until", resourceCulture);
            }
        }
        
        internal static string String_subscription_until_0_1 {
            get {
                return ResourceManager.GetString("String_subscription_until_0_1", resourceCulture);
            }
        }
        
        internal static string String_subscriptions_modifications {
            get {
                return ResourceManager.GetString("String_subscriptions_modifications", resourceCulture);
            }
        }
        
        internal static string String_substring {
            get {
                return ResourceManager.GetString("String_substring", resourceCulture);
            }
        }
        
        internal static string String_subtitle_is_invalid_0_1 {
            get {
                return ResourceManager.GetString("String_subtitle_is_invalid_0_1", resourceCulture);
            }
        }
        
        internal static string String_subtitle_is_not_a_valid_name_0_1 {
            get {
                return ResourceManager.GetString("String_subtitle_is_not_a_valid_name_0_1", resourceCulture);
            }
        }
        
        internal static string String_subtitle_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_subtitle_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_subtotal {
            get {
                return ResourceManager.GetString("String_subtotal", resourceCulture);
            }
        }
        
        internal static string String_subtotals {
            get {
                return ResourceManager.GetString("String_subtotals", resourceCulture);
            }
        }
        
        internal static string String_subtract_one_polygon_from_another {
            get {
                return ResourceManager.GetString("String_subtract_one_polygon_from_another", resourceCulture);
            }
        }
        
        internal static string String_subtract_one_triangulation_from_another {
            get {
                return ResourceManager.GetString("String_subtract_one_triangulation_from_another", resourceCulture);
            }
        }
        
        internal static string String_subtract_polygons {
            get {
                return ResourceManager.GetString("String_subtract_polygons", resourceCulture);
            }
        }
        
        internal static string String_subtract_triangulations {
            get {
                return ResourceManager.GetString("String_subtract_triangulations", resourceCulture);
            }
        }
        
        internal static string String_subtracting_solids_0 {
            get {
                return ResourceManager.GetString("String_subtracting_solids_0", resourceCulture);
            }
        }
        
        internal static string String_successful_result_but_output_mesh_is_exp {
            get {
                return ResourceManager.GetString("String_successful_result_but_output_mesh_is_exp", resourceCulture);
            }
        }
        
        internal static string String_successful_result_but_output_mesh_is_une {
            get {
                return ResourceManager.GetString("String_successful_result_but_output_mesh_is_une", resourceCulture);
            }
        }
        
        internal static string String_successful_result_for_mesh_0_1_but_outp {
            get {
                return ResourceManager.GetString("String_successful_result_for_mesh_0_1_but_outp", resourceCulture);
            }
        }
        
        internal static string String_successful_result_for_mesh_id_0_but_out {
            get {
                return ResourceManager.GetString("String_successful_result_for_mesh_id_0_but_out", resourceCulture);
            }
        }
        
        internal static string String_successful_result_for_simplifying_triang {
            get {
                return ResourceManager.GetString("String_successful_result_for_simplifying_triang", resourceCulture);
            }
        }
        
        internal static string String_successor {
            get {
                return ResourceManager.GetString("String_successor", resourceCulture);
            }
        }
        
        internal static string String_successor_0 {
            get {
                return ResourceManager.GetString("String_successor_0", resourceCulture);
            }
        }
        
        internal static string String_successor_and_predecessor_are_from_diffe {
            get {
                return ResourceManager.GetString("String_successor_and_predecessor_are_from_diffe", resourceCulture);
            }
        }
        
        internal static string String_successor_and_predecessor_can_not_be_the {
            get {
                return ResourceManager.GetString("String_successor_and_predecessor_can_not_be_the", resourceCulture);
            }
        }
        
        internal static string String_successor_and_predecessor_can_not_be_the_1 {
            get {
                return ResourceManager.GetString("String_successor_and_predecessor_can_not_be_the-1", resourceCulture);
            }
        }
        
        internal static string String_successor_colour {
            get {
                return ResourceManager.GetString("String_successor_colour", resourceCulture);
            }
        }
        
        internal static string String_successor_destination_node_0_level_1_pos {
            get {
                return ResourceManager.GetString("String_successor_destination_node_0_level_1_pos", resourceCulture);
            }
        }
        
        internal static string String_successor_node {
            get {
                return ResourceManager.GetString("String_successor_node", resourceCulture);
            }
        }
        
        internal static string String_successor_process {
            get {
                return ResourceManager.GetString("String_successor_process", resourceCulture);
            }
        }
        
        internal static string String_successor_processes {
            get {
                return ResourceManager.GetString("String_successor_processes", resourceCulture);
            }
        }
        
        internal static string String_successor_range {
            get {
                return ResourceManager.GetString("String_successor_range", resourceCulture);
            }
        }
        
        internal static string String_successor_source_node_0_level_1_position {
            get {
                return ResourceManager.GetString("String_successor_source_node_0_level_1_position", resourceCulture);
            }
        }
        
        internal static string String_successor_task_0_could_not_be_found_whil {
            get {
                return ResourceManager.GetString("String_successor_task_0_could_not_be_found_whil", resourceCulture);
            }
        }
        
        internal static string String_successor1 {
            get {
                return ResourceManager.GetString("String_successor1", resourceCulture);
            }
        }
        
        internal static string String_successornode {
            get {
                return ResourceManager.GetString("String_successornode", resourceCulture);
            }
        }
        
        internal static string String_successorprocess {
            get {
                return ResourceManager.GetString("String_successorprocess", resourceCulture);
            }
        }
        
        internal static string String_successors {
            get {
                return ResourceManager.GetString("String_successors", resourceCulture);
            }
        }
        
        internal static string String_successors_0 {
            get {
                return ResourceManager.GetString("String_successors_0", resourceCulture);
            }
        }
        
        internal static string String_successors1 {
            get {
                return ResourceManager.GetString("String_successors1", resourceCulture);
            }
        }
        
        internal static string String_suffix {
            get {
                return ResourceManager.GetString("String_suffix", resourceCulture);
            }
        }
        
        internal static string String_suffix_contains_an_invalid_character_0 {
            get {
                return ResourceManager.GetString("String_suffix_contains_an_invalid_character_0", resourceCulture);
            }
        }
        
        internal static string String_sum {
            get {
                return ResourceManager.GetString("String_sum", resourceCulture);
            }
        }
        
        internal static string String_sum_1 {
            get {
                return ResourceManager.GetString("String_sum-1", resourceCulture);
            }
        }
        
        internal static string String_sum_of_selected_cells {
            get {
                return ResourceManager.GetString("String_sum_of_selected_cells", resourceCulture);
            }
        }
        
        internal static string String_sum_of_weighting_field {
            get {
                return ResourceManager.GetString("String_sum_of_weighting_field", resourceCulture);
            }
        }
        
        internal static string String_summary {
            get {
                return ResourceManager.GetString("String_summary", resourceCulture);
            }
        }
        
        internal static string String_summary_expression {
            get {
                return ResourceManager.GetString("String_summary_expression", resourceCulture);
            }
        }
        
        internal static string String_sunburst {
            get {
                return ResourceManager.GetString("String_sunburst", resourceCulture);
            }
        }
        
        internal static string String_sunday {
            get {
                return ResourceManager.GetString("String_sunday", resourceCulture);
            }
        }
        
        internal static string String_support {
            get {
                return ResourceManager.GetString("String_support", resourceCulture);
            }
        }
        
        internal static string String_support_request {
            get {
                return ResourceManager.GetString("String_support_request", resourceCulture);
            }
        }
        
        internal static string String_support_tools {
            get {
                return ResourceManager.GetString("String_support_tools", resourceCulture);
            }
        }
        
        internal static string String_surface {
            get {
                return ResourceManager.GetString("String_surface", resourceCulture);
            }
        }
        
        internal static string String_surface_can_only_be_a_grid_or_triangulat {
            get {
                return ResourceManager.GetString("String_surface_can_only_be_a_grid_or_triangulat", resourceCulture);
            }
        }
        
        internal static string String_surface_does_not_have_a_triangulation_me {
            get {
                return ResourceManager.GetString("String_surface_does_not_have_a_triangulation_me", resourceCulture);
            }
        }
        
        internal static string String_surface_not_selected {
            get {
                return ResourceManager.GetString("String_surface_not_selected", resourceCulture);
            }
        }
        
        internal static string String_surface_point_0 {
            get {
                return ResourceManager.GetString("String_surface_point_0", resourceCulture);
            }
        }
        
        internal static string String_surface_scanner {
            get {
                return ResourceManager.GetString("String_surface_scanner", resourceCulture);
            }
        }
        
        internal static string String_surface_scanning {
            get {
                return ResourceManager.GetString("String_surface_scanning", resourceCulture);
            }
        }
        
        internal static string String_surface_which_limits_the_z_value_of_crea {
            get {
                return ResourceManager.GetString("String_surface_which_limits_the_z_value_of_crea", resourceCulture);
            }
        }
        
        internal static string String_surface1 {
            get {
                return ResourceManager.GetString("String_surface1", resourceCulture);
            }
        }
        
        internal static string String_surfaces_already_in_stratigraphy_0 {
            get {
                return ResourceManager.GetString("String_surfaces_already_in_stratigraphy_0", resourceCulture);
            }
        }
        
        internal static string String_surfaces_with_issues_0 {
            get {
                return ResourceManager.GetString("String_surfaces_with_issues_0", resourceCulture);
            }
        }
        
        internal static string String_surround_with {
            get {
                return ResourceManager.GetString("String_surround_with", resourceCulture);
            }
        }
        
        internal static string String_surround_with_region {
            get {
                return ResourceManager.GetString("String_surround_with_region", resourceCulture);
            }
        }
        
        internal static string String_surround_with_region_1 {
            get {
                return ResourceManager.GetString("String_surround_with_region-1", resourceCulture);
            }
        }
        
        internal static string String_sw {
            get {
                return ResourceManager.GetString("String_sw", resourceCulture);
            }
        }
        
        internal static string String_swap_colours {
            get {
                return ResourceManager.GetString("String_swap_colours", resourceCulture);
            }
        }
        
        internal static string String_swap_colours_1 {
            get {
                return ResourceManager.GetString("String_swap_colours-1", resourceCulture);
            }
        }
        
        internal static string String_swap_predecessorssuccessors {
            get {
                return ResourceManager.GetString("String_swap_predecessorssuccessors", resourceCulture);
            }
        }
        
        internal static string String_swap_predecessorsuccessor {
            get {
                return ResourceManager.GetString("String_swap_predecessorsuccessor", resourceCulture);
            }
        }
        
        internal static string String_swap_rainbow_colours {
            get {
                return ResourceManager.GetString("String_swap_rainbow_colours", resourceCulture);
            }
        }
        
        internal static string String_switch_rowcolumn {
            get {
                return ResourceManager.GetString("String_switch_rowcolumn", resourceCulture);
            }
        }
        
        internal static string String_symbol {
            get {
                return ResourceManager.GetString("String_symbol", resourceCulture);
            }
        }
        
        internal static string String_sync_computer_name {
            get {
                return ResourceManager.GetString("String_sync_computer_name", resourceCulture);
            }
        }
        
        internal static string String_sync_domain {
            get {
                return ResourceManager.GetString("String_sync_domain", resourceCulture);
            }
        }
        
        internal static string String_sync_host {
            get {
                return ResourceManager.GetString("String_sync_host", resourceCulture);
            }
        }
        
        internal static string String_sync_id {
            get {
                return ResourceManager.GetString("String_sync_id", resourceCulture);
            }
        }
        
        internal static string String_sync_ip {
            get {
                return ResourceManager.GetString("String_sync_ip", resourceCulture);
            }
        }
        
        internal static string String_sync_username {
            get {
                return ResourceManager.GetString("String_sync_username", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_computer_name {
            get {
                return ResourceManager.GetString("String_synchronisation_computer_name", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_data_could_not_be_verifi {
            get {
                return ResourceManager.GetString("String_synchronisation_data_could_not_be_verifi", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_data_is_in_an_unsupporte {
            get {
                return ResourceManager.GetString("String_synchronisation_data_is_in_an_unsupporte", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_data_is_incomplete {
            get {
                return ResourceManager.GetString("String_synchronisation_data_is_incomplete", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_domain {
            get {
                return ResourceManager.GetString("String_synchronisation_domain", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_id {
            get {
                return ResourceManager.GetString("String_synchronisation_id", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_interval {
            get {
                return ResourceManager.GetString("String_synchronisation_interval", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_interval_must_be_greater {
            get {
                return ResourceManager.GetString("String_synchronisation_interval_must_be_greater", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_interval_must_be_less_th {
            get {
                return ResourceManager.GetString("String_synchronisation_interval_must_be_less_th", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_ip {
            get {
                return ResourceManager.GetString("String_synchronisation_ip", resourceCulture);
            }
        }
        
        internal static string String_synchronisation_username {
            get {
                return ResourceManager.GetString("String_synchronisation_username", resourceCulture);
            }
        }
        
        internal static string String_synchronisationkeycontents {
            get {
                return ResourceManager.GetString("String_synchronisationkeycontents", resourceCulture);
            }
        }
        
        internal static string String_synchronisationkeyhash {
            get {
                return ResourceManager.GetString("String_synchronisationkeyhash", resourceCulture);
            }
        }
        
        internal static string String_synchronisations {
            get {
                return ResourceManager.GetString("String_synchronisations", resourceCulture);
            }
        }
        
        internal static string String_synchronise {
            get {
                return ResourceManager.GetString("String_synchronise", resourceCulture);
            }
        }
        
        internal static string String_synchronise_delays {
            get {
                return ResourceManager.GetString("String_synchronise_delays", resourceCulture);
            }
        }
        
        internal static string String_synchronise_keys {
            get {
                return ResourceManager.GetString("String_synchronise_keys", resourceCulture);
            }
        }
        
        internal static string String_synchronise_network_keys {
            get {
                return ResourceManager.GetString("String_synchronise_network_keys", resourceCulture);
            }
        }
        
        internal static string String_synchronise_tasks {
            get {
                return ResourceManager.GetString("String_synchronise_tasks", resourceCulture);
            }
        }
        
        internal static string String_synchronising_0 {
            get {
                return ResourceManager.GetString("String_synchronising_0", resourceCulture);
            }
        }
        
        internal static string String_synchronising_attributes_to_table01 {
            get {
                return ResourceManager.GetString("String_synchronising_attributes_to_table01", resourceCulture);
            }
        }
        
        internal static string String_synchronising_keys {
            get {
                return ResourceManager.GetString("String_synchronising_keys", resourceCulture);
            }
        }
        
        internal static string String_synchronising_keys_can_take_up_to_severa {
            get {
                return ResourceManager.GetString("String_synchronising_keys_can_take_up_to_severa", resourceCulture);
            }
        }
        
        internal static string String_synchronising_network_keys_will_expire_a {
            get {
                return ResourceManager.GetString("String_synchronising_network_keys_will_expire_a", resourceCulture);
            }
        }
        
        internal static string String_system_information {
            get {
                return ResourceManager.GetString("String_system_information", resourceCulture);
            }
        }
        
        internal static string String_t {
            get {
                return ResourceManager.GetString("String_t", resourceCulture);
            }
        }
        
        internal static string String_t_must_be_an_enumerated_type {
            get {
                return ResourceManager.GetString("String_t_must_be_an_enumerated_type", resourceCulture);
            }
        }
        
        internal static string String_t1 {
            get {
                return ResourceManager.GetString("String_t1", resourceCulture);
            }
        }
        
        internal static string String_tab {
            get {
                return ResourceManager.GetString("String_tab", resourceCulture);
            }
        }
        
        internal static string String_tab_color {
            get {
                return ResourceManager.GetString("String_tab_color", resourceCulture);
            }
        }
        
        internal static string String_tab_colour {
            get {
                return ResourceManager.GetString("String_tab_colour", resourceCulture);
            }
        }
        
        internal static string String_tabbed_group {
            get {
                return ResourceManager.GetString("String_tabbed_group", resourceCulture);
            }
        }
        
        internal static string String_table {
            get {
                return ResourceManager.GetString("String_table", resourceCulture);
            }
        }
        
        internal static string String_table_0_already_exists {
            get {
                return ResourceManager.GetString("String_table_0_already_exists", resourceCulture);
            }
        }
        
        internal static string String_table_0_dataflow_1_identifier_field_2 {
            get {
                return ResourceManager.GetString("String_table_0_dataflow_1_identifier_field_2", resourceCulture);
            }
        }
        
        internal static string String_table_0_dataflow_1_identifier_field_2_id {
            get {
                return ResourceManager.GetString("String_table_0_dataflow_1_identifier_field_2_id", resourceCulture);
            }
        }
        
        internal static string String_table_0_dataflow_1_value_field_2 {
            get {
                return ResourceManager.GetString("String_table_0_dataflow_1_value_field_2", resourceCulture);
            }
        }
        
        internal static string String_table_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_table_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_table_0_field_1 {
            get {
                return ResourceManager.GetString("String_table_0_field_1", resourceCulture);
            }
        }
        
        internal static string String_table_0_has_an_invalid_name {
            get {
                return ResourceManager.GetString("String_table_0_has_an_invalid_name", resourceCulture);
            }
        }
        
        internal static string String_table_0_level_1 {
            get {
                return ResourceManager.GetString("String_table_0_level_1", resourceCulture);
            }
        }
        
        internal static string String_table_0_level_1_position_2 {
            get {
                return ResourceManager.GetString("String_table_0_level_1_position_2", resourceCulture);
            }
        }
        
        internal static string String_table_0_level_1_position_2_1 {
            get {
                return ResourceManager.GetString("String_table_0_level_1_position_2-1", resourceCulture);
            }
        }
        
        internal static string String_table_0_not_found {
            get {
                return ResourceManager.GetString("String_table_0_not_found", resourceCulture);
            }
        }
        
        internal static string String_table_0_range_1 {
            get {
                return ResourceManager.GetString("String_table_0_range_1", resourceCulture);
            }
        }
        
        internal static string String_table_0_rows_blob_is_incomplete_length_1 {
            get {
                return ResourceManager.GetString("String_table_0_rows_blob_is_incomplete_length_1", resourceCulture);
            }
        }
        
        internal static string String_table_and_schedule {
            get {
                return ResourceManager.GetString("String_table_and_schedule", resourceCulture);
            }
        }
        
        internal static string String_table_calculation_options {
            get {
                return ResourceManager.GetString("String_table_calculation_options", resourceCulture);
            }
        }
        
        internal static string String_table_colours_list_length_0_is_less_than {
            get {
                return ResourceManager.GetString("String_table_colours_list_length_0_is_less_than", resourceCulture);
            }
        }
        
        internal static string String_table_data {
            get {
                return ResourceManager.GetString("String_table_data", resourceCulture);
            }
        }
        
        internal static string String_table_data_0 {
            get {
                return ResourceManager.GetString("String_table_data_0", resourceCulture);
            }
        }
        
        internal static string String_table_data_successfully_reverted_0_nodes {
            get {
                return ResourceManager.GetString("String_table_data_successfully_reverted_0_nodes", resourceCulture);
            }
        }
        
        internal static string String_table_data_was_not_reverted_0_nodes_remo {
            get {
                return ResourceManager.GetString("String_table_data_was_not_reverted_0_nodes_remo", resourceCulture);
            }
        }
        
        internal static string String_table_does_not_have_any_levels {
            get {
                return ResourceManager.GetString("String_table_does_not_have_any_levels", resourceCulture);
            }
        }
        
        internal static string String_table_enabled {
            get {
                return ResourceManager.GetString("String_table_enabled", resourceCulture);
            }
        }
        
        internal static string String_table_errors {
            get {
                return ResourceManager.GetString("String_table_errors", resourceCulture);
            }
        }
        
        internal static string String_table_field {
            get {
                return ResourceManager.GetString("String_table_field", resourceCulture);
            }
        }
        
        internal static string String_table_field_values {
            get {
                return ResourceManager.GetString("String_table_field_values", resourceCulture);
            }
        }
        
        internal static string String_table_fields {
            get {
                return ResourceManager.GetString("String_table_fields", resourceCulture);
            }
        }
        
        internal static string String_table_folder {
            get {
                return ResourceManager.GetString("String_table_folder", resourceCulture);
            }
        }
        
        internal static string String_table_grid_sample {
            get {
                return ResourceManager.GetString("String_table_grid_sample", resourceCulture);
            }
        }
        
        internal static string String_table_grid_sample_element_does_not_conta {
            get {
                return ResourceManager.GetString("String_table_grid_sample_element_does_not_conta", resourceCulture);
            }
        }
        
        internal static string String_table_grid_sample_element_does_not_conta_1 {
            get {
                return ResourceManager.GetString("String_table_grid_sample_element_does_not_conta-1", resourceCulture);
            }
        }
        
        internal static string String_table_grid_sample_folder {
            get {
                return ResourceManager.GetString("String_table_grid_sample_folder", resourceCulture);
            }
        }
        
        internal static string String_table_grid_sample_folder_element_does_no {
            get {
                return ResourceManager.GetString("String_table_grid_sample_folder_element_does_no", resourceCulture);
            }
        }
        
        internal static string String_table_grid_sample_folder_element_does_no_1 {
            get {
                return ResourceManager.GetString("String_table_grid_sample_folder_element_does_no-1", resourceCulture);
            }
        }
        
        internal static string String_table_grid_samples {
            get {
                return ResourceManager.GetString("String_table_grid_samples", resourceCulture);
            }
        }
        
        internal static string String_table_has_no_levels {
            get {
                return ResourceManager.GetString("String_table_has_no_levels", resourceCulture);
            }
        }
        
        internal static string String_table_has_not_been_persisted_tableid_0 {
            get {
                return ResourceManager.GetString("String_table_has_not_been_persisted_tableid_0", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_defined {
            get {
                return ResourceManager.GetString("String_table_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_selected {
            get {
                return ResourceManager.GetString("String_table_is_not_selected", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_set {
            get {
                return ResourceManager.GetString("String_table_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_set_cannot_set_field {
            get {
                return ResourceManager.GetString("String_table_is_not_set_cannot_set_field", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_set_cannot_set_range {
            get {
                return ResourceManager.GetString("String_table_is_not_set_cannot_set_range", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_set_cannot_set_solid_field {
            get {
                return ResourceManager.GetString("String_table_is_not_set_cannot_set_solid_field", resourceCulture);
            }
        }
        
        internal static string String_table_is_not_set_please_select_a_table_a {
            get {
                return ResourceManager.GetString("String_table_is_not_set_please_select_a_table_a", resourceCulture);
            }
        }
        
        internal static string String_table_layout {
            get {
                return ResourceManager.GetString("String_table_layout", resourceCulture);
            }
        }
        
        internal static string String_table_level_expressions {
            get {
                return ResourceManager.GetString("String_table_level_expressions", resourceCulture);
            }
        }
        
        internal static string String_table_map_0 {
            get {
                return ResourceManager.GetString("String_table_map_0", resourceCulture);
            }
        }
        
        internal static string String_table_mappings {
            get {
                return ResourceManager.GetString("String_table_mappings", resourceCulture);
            }
        }
        
        internal static string String_table_name {
            get {
                return ResourceManager.GetString("String_table_name", resourceCulture);
            }
        }
        
        internal static string String_table_name1 {
            get {
                return ResourceManager.GetString("String_table_name1", resourceCulture);
            }
        }
        
        internal static string String_table_node_sample_data {
            get {
                return ResourceManager.GetString("String_table_node_sample_data", resourceCulture);
            }
        }
        
        internal static string String_table_on_data_flow_graph_is_not_set {
            get {
                return ResourceManager.GetString("String_table_on_data_flow_graph_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_table_options {
            get {
                return ResourceManager.GetString("String_table_options", resourceCulture);
            }
        }
        
        internal static string String_table_parameter {
            get {
                return ResourceManager.GetString("String_table_parameter", resourceCulture);
            }
        }
        
        internal static string String_table_parameter_0_is_in_a_read_only_stat {
            get {
                return ResourceManager.GetString("String_table_parameter_0_is_in_a_read_only_stat", resourceCulture);
            }
        }
        
        internal static string String_table_parameter_row {
            get {
                return ResourceManager.GetString("String_table_parameter_row", resourceCulture);
            }
        }
        
        internal static string String_table_parameter_row_is_not_part_of_a_tab {
            get {
                return ResourceManager.GetString("String_table_parameter_row_is_not_part_of_a_tab", resourceCulture);
            }
        }
        
        internal static string String_table_parameters {
            get {
                return ResourceManager.GetString("String_table_parameters", resourceCulture);
            }
        }
        
        internal static string String_table_plot {
            get {
                return ResourceManager.GetString("String_table_plot", resourceCulture);
            }
        }
        
        internal static string String_table_plot_colour_wizard {
            get {
                return ResourceManager.GetString("String_table_plot_colour_wizard", resourceCulture);
            }
        }
        
        internal static string String_table_plot_colours {
            get {
                return ResourceManager.GetString("String_table_plot_colours", resourceCulture);
            }
        }
        
        internal static string String_table_plot_date_value_expression_result {
            get {
                return ResourceManager.GetString("String_table_plot_date_value_expression_result", resourceCulture);
            }
        }
        
        internal static string String_table_plot_element_does_not_contain_a_na {
            get {
                return ResourceManager.GetString("String_table_plot_element_does_not_contain_a_na", resourceCulture);
            }
        }
    }
}
