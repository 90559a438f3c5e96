namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_a3_extra_transverse {
            get {
                return ResourceManager.GetString("String_a3_extra_transverse", resourceCulture);
            }
        }
        
        internal static string String_a3_rotated {
            get {
                return ResourceManager.GetString("String_a3_rotated", resourceCulture);
            }
        }
        
        internal static string String_a3_transverse {
            get {
                return ResourceManager.GetString("String_a3_transverse", resourceCulture);
            }
        }
        
        internal static string String_a4_extra {
            get {
                return ResourceManager.GetString("String_a4_extra", resourceCulture);
            }
        }
        
        internal static string String_a4_plus {
            get {
                return ResourceManager.GetString("String_a4_plus", resourceCulture);
            }
        }
        
        internal static string String_a4_rotated {
            get {
                return ResourceManager.GetString("String_a4_rotated", resourceCulture);
            }
        }
        
        internal static string String_a4_small {
            get {
                return ResourceManager.GetString("String_a4_small", resourceCulture);
            }
        }
        
        internal static string String_a4_transverse {
            get {
                return ResourceManager.GetString("String_a4_transverse", resourceCulture);
            }
        }
        
        internal static string String_a5_extra {
            get {
                return ResourceManager.GetString("String_a5_extra", resourceCulture);
            }
        }
        
        internal static string String_a5_plus {
            get {
                return ResourceManager.GetString("String_a5_plus", resourceCulture);
            }
        }
        
        internal static string String_a5_rotated {
            get {
                return ResourceManager.GetString("String_a5_rotated", resourceCulture);
            }
        }
        
        internal static string String_a6_rotated {
            get {
                return ResourceManager.GetString("String_a6_rotated", resourceCulture);
            }
        }
        
        internal static string String_aabb {
            get {
                return ResourceManager.GetString("String_aabb", resourceCulture);
            }
        }
        
        internal static string String_abbreviation {
            get {
                return ResourceManager.GetString("String_abbreviation", resourceCulture);
            }
        }
        
        internal static string String_abort {
            get {
                return ResourceManager.GetString("String_abort", resourceCulture);
            }
        }
        
        internal static string String_abort_importing_undo {
            get {
                return ResourceManager.GetString("String_abort_importing_undo", resourceCulture);
            }
        }
        
        internal static string String_abort_script {
            get {
                return ResourceManager.GetString("String_abort_script", resourceCulture);
            }
        }
        
        internal static string String_aborted {
            get {
                return ResourceManager.GetString("String_aborted", resourceCulture);
            }
        }
        
        internal static string String_aborted_by_user {
            get {
                return ResourceManager.GetString("String_aborted_by_user", resourceCulture);
            }
        }
        
        internal static string String_aborting_import {
            get {
                return ResourceManager.GetString("String_aborting_import", resourceCulture);
            }
        }
        
        internal static string String_about {
            get {
                return ResourceManager.GetString("String_about", resourceCulture);
            }
        }
        
        internal static string String_above {
            get {
                return ResourceManager.GetString("String_above", resourceCulture);
            }
        }
        
        internal static string String_above_average {
            get {
                return ResourceManager.GetString("String_above_average", resourceCulture);
            }
        }
        
        internal static string String_above_chart {
            get {
                return ResourceManager.GetString("String_above_chart", resourceCulture);
            }
        }
        
        internal static string String_abs {
            get {
                return ResourceManager.GetString("String_abs", resourceCulture);
            }
        }
        
        internal static string String_absolute {
            get {
                return ResourceManager.GetString("String_absolute", resourceCulture);
            }
        }
        
        internal static string String_absolute_0 {
            get {
                return ResourceManager.GetString("String_absolute_0", resourceCulture);
            }
        }
        
        internal static string String_acceleration {
            get {
                return ResourceManager.GetString("String_acceleration", resourceCulture);
            }
        }
        
        internal static string String_acceleration_fts {
            get {
                return ResourceManager.GetString("String_acceleration_fts", resourceCulture);
            }
        }
        
        internal static string String_acceleration_ms {
            get {
                return ResourceManager.GetString("String_acceleration_ms", resourceCulture);
            }
        }
        
        internal static string String_acceleration_traction {
            get {
                return ResourceManager.GetString("String_acceleration_traction", resourceCulture);
            }
        }
        
        internal static string String_acceleration_traction_tf {
            get {
                return ResourceManager.GetString("String_acceleration_traction_tf", resourceCulture);
            }
        }
        
        internal static string String_accent {
            get {
                return ResourceManager.GetString("String_accent", resourceCulture);
            }
        }
        
        internal static string String_accept {
            get {
                return ResourceManager.GetString("String_accept", resourceCulture);
            }
        }
        
        internal static string String_accept_0 {
            get {
                return ResourceManager.GetString("String_accept_0", resourceCulture);
            }
        }
        
        internal static string String_accounting {
            get {
                return ResourceManager.GetString("String_accounting", resourceCulture);
            }
        }
        
        internal static string String_accounting_number_format {
            get {
                return ResourceManager.GetString("String_accounting_number_format", resourceCulture);
            }
        }
        
        internal static string String_acos {
            get {
                return ResourceManager.GetString("String_acos", resourceCulture);
            }
        }
        
        internal static string String_act_as_constraint {
            get {
                return ResourceManager.GetString("String_act_as_constraint", resourceCulture);
            }
        }
        
        internal static string String_actasconstraint {
            get {
                return ResourceManager.GetString("String_actasconstraint", resourceCulture);
            }
        }
        
        internal static string String_action {
            get {
                return ResourceManager.GetString("String_action", resourceCulture);
            }
        }
        
        internal static string String_action_taken {
            get {
                return ResourceManager.GetString("String_action_taken", resourceCulture);
            }
        }
        
        internal static string String_action1 {
            get {
                return ResourceManager.GetString("String_action1", resourceCulture);
            }
        }
        
        internal static string String_actions {
            get {
                return ResourceManager.GetString("String_actions", resourceCulture);
            }
        }
        
        internal static string String_active {
            get {
                return ResourceManager.GetString("String_active", resourceCulture);
            }
        }
        
        internal static string String_active_destination_task {
            get {
                return ResourceManager.GetString("String_active_destination_task", resourceCulture);
            }
        }
        
        internal static string String_active_hours {
            get {
                return ResourceManager.GetString("String_active_hours", resourceCulture);
            }
        }
        
        internal static string String_active_layer {
            get {
                return ResourceManager.GetString("String_active_layer", resourceCulture);
            }
        }
        
        internal static string String_active_panel_0_is_not_supported {
            get {
                return ResourceManager.GetString("String_active_panel_0_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_active_project_is_not_set {
            get {
                return ResourceManager.GetString("String_active_project_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_active_sheet_is_not_a_worksheet {
            get {
                return ResourceManager.GetString("String_active_sheet_is_not_a_worksheet", resourceCulture);
            }
        }
        
        internal static string String_active_source_path_element {
            get {
                return ResourceManager.GetString("String_active_source_path_element", resourceCulture);
            }
        }
        
        internal static string String_active_source_task {
            get {
                return ResourceManager.GetString("String_active_source_task", resourceCulture);
            }
        }
        
        internal static string String_active_time {
            get {
                return ResourceManager.GetString("String_active_time", resourceCulture);
            }
        }
        
        internal static string String_active1 {
            get {
                return ResourceManager.GetString("String_active1", resourceCulture);
            }
        }
        
        internal static string String_actual_average_speed {
            get {
                return ResourceManager.GetString("String_actual_average_speed", resourceCulture);
            }
        }
        
        internal static string String_actual_final_speed {
            get {
                return ResourceManager.GetString("String_actual_final_speed", resourceCulture);
            }
        }
        
        internal static string String_actual_initial_speed {
            get {
                return ResourceManager.GetString("String_actual_initial_speed", resourceCulture);
            }
        }
        
        internal static string String_actual_maximum_speed {
            get {
                return ResourceManager.GetString("String_actual_maximum_speed", resourceCulture);
            }
        }
        
        internal static string String_actual_minimum_speed {
            get {
                return ResourceManager.GetString("String_actual_minimum_speed", resourceCulture);
            }
        }
        
        internal static string String_actual_size {
            get {
                return ResourceManager.GetString("String_actual_size", resourceCulture);
            }
        }
        
        internal static string String_actual_value {
            get {
                return ResourceManager.GetString("String_actual_value", resourceCulture);
            }
        }
        
        internal static string String_add {
            get {
                return ResourceManager.GetString("String_add", resourceCulture);
            }
        }
        
        internal static string String_add_0 {
            get {
                return ResourceManager.GetString("String_add_0", resourceCulture);
            }
        }
        
        internal static string String_add_0_order {
            get {
                return ResourceManager.GetString("String_add_0_order", resourceCulture);
            }
        }
        
        internal static string String_add_a_simple_range_of_solids_to_the_init {
            get {
                return ResourceManager.GetString("String_add_a_simple_range_of_solids_to_the_init", resourceCulture);
            }
        }
        
        internal static string String_add_a_simple_range_of_solids_to_the_sour {
            get {
                return ResourceManager.GetString("String_add_a_simple_range_of_solids_to_the_sour", resourceCulture);
            }
        }
        
        internal static string String_add_a_single_solid_to_the_initial_state {
            get {
                return ResourceManager.GetString("String_add_a_single_solid_to_the_initial_state", resourceCulture);
            }
        }
        
        internal static string String_add_a_single_solid_to_the_source_path {
            get {
                return ResourceManager.GetString("String_add_a_single_solid_to_the_source_path", resourceCulture);
            }
        }
        
        internal static string String_add_all_identifiers_in_current_schedule {
            get {
                return ResourceManager.GetString("String_add_all_identifiers_in_current_schedule", resourceCulture);
            }
        }
        
        internal static string String_add_annual_subscription {
            get {
                return ResourceManager.GetString("String_add_annual_subscription", resourceCulture);
            }
        }
        
        internal static string String_add_area {
            get {
                return ResourceManager.GetString("String_add_area", resourceCulture);
            }
        }
        
        internal static string String_add_areas {
            get {
                return ResourceManager.GetString("String_add_areas", resourceCulture);
            }
        }
        
        internal static string String_add_attribute {
            get {
                return ResourceManager.GetString("String_add_attribute", resourceCulture);
            }
        }
        
        internal static string String_add_attributes {
            get {
                return ResourceManager.GetString("String_add_attributes", resourceCulture);
            }
        }
        
        internal static string String_add_axle {
            get {
                return ResourceManager.GetString("String_add_axle", resourceCulture);
            }
        }
        
        internal static string String_add_behaviour {
            get {
                return ResourceManager.GetString("String_add_behaviour", resourceCulture);
            }
        }
        
        internal static string String_add_behaviour_type_does_not_exist {
            get {
                return ResourceManager.GetString("String_add_behaviour_type_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_add_capacity {
            get {
                return ResourceManager.GetString("String_add_capacity", resourceCulture);
            }
        }
        
        internal static string String_add_colour {
            get {
                return ResourceManager.GetString("String_add_colour", resourceCulture);
            }
        }
        
        internal static string String_add_corner {
            get {
                return ResourceManager.GetString("String_add_corner", resourceCulture);
            }
        }
        
        internal static string String_add_custom_field_identifier {
            get {
                return ResourceManager.GetString("String_add_custom_field_identifier", resourceCulture);
            }
        }
        
        internal static string String_add_customer {
            get {
                return ResourceManager.GetString("String_add_customer", resourceCulture);
            }
        }
        
        internal static string String_add_digitised_points {
            get {
                return ResourceManager.GetString("String_add_digitised_points", resourceCulture);
            }
        }
        
        internal static string String_add_digitised_steps {
            get {
                return ResourceManager.GetString("String_add_digitised_steps", resourceCulture);
            }
        }
        
        internal static string String_add_entry {
            get {
                return ResourceManager.GetString("String_add_entry", resourceCulture);
            }
        }
        
        internal static string String_add_equipment {
            get {
                return ResourceManager.GetString("String_add_equipment", resourceCulture);
            }
        }
        
        internal static string String_add_field {
            get {
                return ResourceManager.GetString("String_add_field", resourceCulture);
            }
        }
        
        internal static string String_add_field_classification {
            get {
                return ResourceManager.GetString("String_add_field_classification", resourceCulture);
            }
        }
        
        internal static string String_add_fields {
            get {
                return ResourceManager.GetString("String_add_fields", resourceCulture);
            }
        }
        
        internal static string String_add_folder {
            get {
                return ResourceManager.GetString("String_add_folder", resourceCulture);
            }
        }
        
        internal static string String_add_folders {
            get {
                return ResourceManager.GetString("String_add_folders", resourceCulture);
            }
        }
        
        internal static string String_add_function {
            get {
                return ResourceManager.GetString("String_add_function", resourceCulture);
            }
        }
        
        internal static string String_add_greater_than_maximum {
            get {
                return ResourceManager.GetString("String_add_greater_than_maximum", resourceCulture);
            }
        }
        
        internal static string String_add_greater_than_maximum_1 {
            get {
                return ResourceManager.GetString("String_add_greater_than_maximum-1", resourceCulture);
            }
        }
        
        internal static string String_add_group {
            get {
                return ResourceManager.GetString("String_add_group", resourceCulture);
            }
        }
        
        internal static string String_add_hasp_key {
            get {
                return ResourceManager.GetString("String_add_hasp_key", resourceCulture);
            }
        }
        
        internal static string String_add_hasp_key_order {
            get {
                return ResourceManager.GetString("String_add_hasp_key_order", resourceCulture);
            }
        }
        
        internal static string String_add_horizon {
            get {
                return ResourceManager.GetString("String_add_horizon", resourceCulture);
            }
        }
        
        internal static string String_add_hours {
            get {
                return ResourceManager.GetString("String_add_hours", resourceCulture);
            }
        }
        
        internal static string String_add_identifier {
            get {
                return ResourceManager.GetString("String_add_identifier", resourceCulture);
            }
        }
        
        internal static string String_add_identifier_field {
            get {
                return ResourceManager.GetString("String_add_identifier_field", resourceCulture);
            }
        }
        
        internal static string String_add_intersection {
            get {
                return ResourceManager.GetString("String_add_intersection", resourceCulture);
            }
        }
        
        internal static string String_add_key {
            get {
                return ResourceManager.GetString("String_add_key", resourceCulture);
            }
        }
        
        internal static string String_add_layer {
            get {
                return ResourceManager.GetString("String_add_layer", resourceCulture);
            }
        }
        
        internal static string String_add_less_than_minimum {
            get {
                return ResourceManager.GetString("String_add_less_than_minimum", resourceCulture);
            }
        }
        
        internal static string String_add_less_than_minimum_1 {
            get {
                return ResourceManager.GetString("String_add_less_than_minimum-1", resourceCulture);
            }
        }
        
        internal static string String_add_level {
            get {
                return ResourceManager.GetString("String_add_level", resourceCulture);
            }
        }
        
        internal static string String_add_level_after {
            get {
                return ResourceManager.GetString("String_add_level_after", resourceCulture);
            }
        }
        
        internal static string String_add_level_before {
            get {
                return ResourceManager.GetString("String_add_level_before", resourceCulture);
            }
        }
        
        internal static string String_add_mapping {
            get {
                return ResourceManager.GetString("String_add_mapping", resourceCulture);
            }
        }
        
        internal static string String_add_material {
            get {
                return ResourceManager.GetString("String_add_material", resourceCulture);
            }
        }
        
        internal static string String_add_network_passkey {
            get {
                return ResourceManager.GetString("String_add_network_passkey", resourceCulture);
            }
        }
        
        internal static string String_add_new_customer {
            get {
                return ResourceManager.GetString("String_add_new_customer", resourceCulture);
            }
        }
        
        internal static string String_add_new_folder {
            get {
                return ResourceManager.GetString("String_add_new_folder", resourceCulture);
            }
        }
        
        internal static string String_add_new_image_ {
            get {
                return ResourceManager.GetString("String_add_new_image_", resourceCulture);
            }
        }
        
        internal static string String_add_new_items {
            get {
                return ResourceManager.GetString("String_add_new_items", resourceCulture);
            }
        }
        
        internal static string String_add_new_positions {
            get {
                return ResourceManager.GetString("String_add_new_positions", resourceCulture);
            }
        }
        
        internal static string String_add_nodes {
            get {
                return ResourceManager.GetString("String_add_nodes", resourceCulture);
            }
        }
        
        internal static string String_add_offset_entry {
            get {
                return ResourceManager.GetString("String_add_offset_entry", resourceCulture);
            }
        }
        
        internal static string String_add_order {
            get {
                return ResourceManager.GetString("String_add_order", resourceCulture);
            }
        }
        
        internal static string String_add_padding {
            get {
                return ResourceManager.GetString("String_add_padding", resourceCulture);
            }
        }
        
        internal static string String_add_parameter_key {
            get {
                return ResourceManager.GetString("String_add_parameter_key", resourceCulture);
            }
        }
        
        internal static string String_add_path {
            get {
                return ResourceManager.GetString("String_add_path", resourceCulture);
            }
        }
        
        internal static string String_add_path_action {
            get {
                return ResourceManager.GetString("String_add_path_action", resourceCulture);
            }
        }
        
        internal static string String_add_period {
            get {
                return ResourceManager.GetString("String_add_period", resourceCulture);
            }
        }
        
        internal static string String_add_pivot_table {
            get {
                return ResourceManager.GetString("String_add_pivot_table", resourceCulture);
            }
        }
        
        internal static string String_add_point_at_this_intersection {
            get {
                return ResourceManager.GetString("String_add_point_at_this_intersection", resourceCulture);
            }
        }
        
        internal static string String_add_point_to_other_segment {
            get {
                return ResourceManager.GetString("String_add_point_to_other_segment", resourceCulture);
            }
        }
        
        internal static string String_add_position {
            get {
                return ResourceManager.GetString("String_add_position", resourceCulture);
            }
        }
        
        internal static string String_add_process {
            get {
                return ResourceManager.GetString("String_add_process", resourceCulture);
            }
        }
        
        internal static string String_add_ramp {
            get {
                return ResourceManager.GetString("String_add_ramp", resourceCulture);
            }
        }
        
        internal static string String_add_range {
            get {
                return ResourceManager.GetString("String_add_range", resourceCulture);
            }
        }
        
        internal static string String_add_reporting_period {
            get {
                return ResourceManager.GetString("String_add_reporting_period", resourceCulture);
            }
        }
        
        internal static string String_add_result {
            get {
                return ResourceManager.GetString("String_add_result", resourceCulture);
            }
        }
        
        internal static string String_add_retard {
            get {
                return ResourceManager.GetString("String_add_retard", resourceCulture);
            }
        }
        
        internal static string String_add_rimpull {
            get {
                return ResourceManager.GetString("String_add_rimpull", resourceCulture);
            }
        }
        
        internal static string String_add_row {
            get {
                return ResourceManager.GetString("String_add_row", resourceCulture);
            }
        }
        
        internal static string String_add_rows {
            get {
                return ResourceManager.GetString("String_add_rows", resourceCulture);
            }
        }
        
        internal static string String_add_rows_ {
            get {
                return ResourceManager.GetString("String_add_rows_", resourceCulture);
            }
        }
        
        internal static string String_add_rows_1 {
            get {
                return ResourceManager.GetString("String_add_rows-1", resourceCulture);
            }
        }
        
        internal static string String_add_single {
            get {
                return ResourceManager.GetString("String_add_single", resourceCulture);
            }
        }
        
        internal static string String_add_snapshot {
            get {
                return ResourceManager.GetString("String_add_snapshot", resourceCulture);
            }
        }
        
        internal static string String_add_step {
            get {
                return ResourceManager.GetString("String_add_step", resourceCulture);
            }
        }
        
        internal static string String_add_task {
            get {
                return ResourceManager.GetString("String_add_task", resourceCulture);
            }
        }
        
        internal static string String_add_the_specified_number_of_ticks_to_the {
            get {
                return ResourceManager.GetString("String_add_the_specified_number_of_ticks_to_the", resourceCulture);
            }
        }
        
        internal static string String_add_the_specified_number_of_ticks_to_the_1 {
            get {
                return ResourceManager.GetString("String_add_the_specified_number_of_ticks_to_the-1", resourceCulture);
            }
        }
        
        internal static string String_add_time_line {
            get {
                return ResourceManager.GetString("String_add_time_line", resourceCulture);
            }
        }
        
        internal static string String_add_timeline {
            get {
                return ResourceManager.GetString("String_add_timeline", resourceCulture);
            }
        }
        
        internal static string String_add_to_common_items {
            get {
                return ResourceManager.GetString("String_add_to_common_items", resourceCulture);
            }
        }
        
        internal static string String_add_to_pages {
            get {
                return ResourceManager.GetString("String_add_to_pages", resourceCulture);
            }
        }
        
        internal static string String_add_to_print_area {
            get {
                return ResourceManager.GetString("String_add_to_print_area", resourceCulture);
            }
        }
        
        internal static string String_add_to_profile {
            get {
                return ResourceManager.GetString("String_add_to_profile", resourceCulture);
            }
        }
        
        internal static string String_add_to_source_path {
            get {
                return ResourceManager.GetString("String_add_to_source_path", resourceCulture);
            }
        }
        
        internal static string String_add_trucks {
            get {
                return ResourceManager.GetString("String_add_trucks", resourceCulture);
            }
        }
        
        internal static string String_add_unlimited_license {
            get {
                return ResourceManager.GetString("String_add_unlimited_license", resourceCulture);
            }
        }
        
        internal static string String_add_user {
            get {
                return ResourceManager.GetString("String_add_user", resourceCulture);
            }
        }
        
        internal static string String_add_using_wizard {
            get {
                return ResourceManager.GetString("String_add_using_wizard", resourceCulture);
            }
        }
        
        internal static string String_add_value_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_add_value_expression_has_an_error", resourceCulture);
            }
        }
        
        internal static string String_add_value_expression_is_not_numeric {
            get {
                return ResourceManager.GetString("String_add_value_expression_is_not_numeric", resourceCulture);
            }
        }
        
        internal static string String_add_value_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_add_value_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_add_value_field {
            get {
                return ResourceManager.GetString("String_add_value_field", resourceCulture);
            }
        }
        
        internal static string String_add_view {
            get {
                return ResourceManager.GetString("String_add_view", resourceCulture);
            }
        }
        
        internal static string String_add_with_wizard {
            get {
                return ResourceManager.GetString("String_add_with_wizard", resourceCulture);
            }
        }
        
        internal static string String_add_working_column {
            get {
                return ResourceManager.GetString("String_add_working_column", resourceCulture);
            }
        }
        
        internal static string String_add1 {
            get {
                return ResourceManager.GetString("String_add1", resourceCulture);
            }
        }
        
        internal static string String_adddays {
            get {
                return ResourceManager.GetString("String_adddays", resourceCulture);
            }
        }
        
        internal static string String_added_0_rows_from_schedule_on_caseinputs {
            get {
                return ResourceManager.GetString("String_added_0_rows_from_schedule_on_caseinputs", resourceCulture);
            }
        }
        
        internal static string String_added_0_rows_from_schedule_on_caseschedu {
            get {
                return ResourceManager.GetString("String_added_0_rows_from_schedule_on_caseschedu", resourceCulture);
            }
        }
        
        internal static string String_added_0_rows_from_schedule_on_caseunknow {
            get {
                return ResourceManager.GetString("String_added_0_rows_from_schedule_on_caseunknow", resourceCulture);
            }
        }
        
        internal static string String_added_a_point_outside_the_bounds_of_this {
            get {
                return ResourceManager.GetString("String_added_a_point_outside_the_bounds_of_this", resourceCulture);
            }
        }
        
        internal static string String_added_a_point_to_the_collection_in_the_w {
            get {
                return ResourceManager.GetString("String_added_a_point_to_the_collection_in_the_w", resourceCulture);
            }
        }
        
        internal static string String_addfactortype {
            get {
                return ResourceManager.GetString("String_addfactortype", resourceCulture);
            }
        }
        
        internal static string String_addhours {
            get {
                return ResourceManager.GetString("String_addhours", resourceCulture);
            }
        }
        
        internal static string String_adding {
            get {
                return ResourceManager.GetString("String_adding", resourceCulture);
            }
        }
        
        internal static string String_adding_destination_range {
            get {
                return ResourceManager.GetString("String_adding_destination_range", resourceCulture);
            }
        }
        
        internal static string String_adding_destination_range_does_not_belong {
            get {
                return ResourceManager.GetString("String_adding_destination_range_does_not_belong", resourceCulture);
            }
        }
        
        internal static string String_adding_fields_to_table_0 {
            get {
                return ResourceManager.GetString("String_adding_fields_to_table_0", resourceCulture);
            }
        }
        
        internal static string String_adding_hasp_key {
            get {
                return ResourceManager.GetString("String_adding_hasp_key", resourceCulture);
            }
        }
        
        internal static string String_adding_level_0 {
            get {
                return ResourceManager.GetString("String_adding_level_0", resourceCulture);
            }
        }
        
        internal static string String_adding_nodes_to_table_0 {
            get {
                return ResourceManager.GetString("String_adding_nodes_to_table_0", resourceCulture);
            }
        }
        
        internal static string String_adding_point_to_profile {
            get {
                return ResourceManager.GetString("String_adding_point_to_profile", resourceCulture);
            }
        }
        
        internal static string String_adding_ranges_to_table_0 {
            get {
                return ResourceManager.GetString("String_adding_ranges_to_table_0", resourceCulture);
            }
        }
        
        internal static string String_adding_release_delay_expression {
            get {
                return ResourceManager.GetString("String_adding_release_delay_expression", resourceCulture);
            }
        }
        
        internal static string String_adding_release_delay_expression_has_an_e {
            get {
                return ResourceManager.GetString("String_adding_release_delay_expression_has_an_e", resourceCulture);
            }
        }
        
        internal static string String_adding_release_delay_expression_is_not_a {
            get {
                return ResourceManager.GetString("String_adding_release_delay_expression_is_not_a", resourceCulture);
            }
        }
        
        internal static string String_adding_release_delay_expression_is_not_s {
            get {
                return ResourceManager.GetString("String_adding_release_delay_expression_is_not_s", resourceCulture);
            }
        }
        
        internal static string String_adding_release_quantity_expression {
            get {
                return ResourceManager.GetString("String_adding_release_quantity_expression", resourceCulture);
            }
        }
        
        internal static string String_adding_release_quantity_expression_has_a {
            get {
                return ResourceManager.GetString("String_adding_release_quantity_expression_has_a", resourceCulture);
            }
        }
        
        internal static string String_adding_release_quantity_expression_is_no {
            get {
                return ResourceManager.GetString("String_adding_release_quantity_expression_is_no", resourceCulture);
            }
        }
        
        internal static string String_adding_release_quantity_expression_is_no_1 {
            get {
                return ResourceManager.GetString("String_adding_release_quantity_expression_is_no-1", resourceCulture);
            }
        }
        
        internal static string String_adding_scenario_0 {
            get {
                return ResourceManager.GetString("String_adding_scenario_0", resourceCulture);
            }
        }
        
        internal static string String_adding_solids_to_table_0 {
            get {
                return ResourceManager.GetString("String_adding_solids_to_table_0", resourceCulture);
            }
        }
        
        internal static string String_adding_source_range {
            get {
                return ResourceManager.GetString("String_adding_source_range", resourceCulture);
            }
        }
        
        internal static string String_adding_source_range_does_not_belong_to_c {
            get {
                return ResourceManager.GetString("String_adding_source_range_does_not_belong_to_c", resourceCulture);
            }
        }
        
        internal static string String_adding_user {
            get {
                return ResourceManager.GetString("String_adding_user", resourceCulture);
            }
        }
        
        internal static string String_adding_value_expression {
            get {
                return ResourceManager.GetString("String_adding_value_expression", resourceCulture);
            }
        }
        
        internal static string String_adding_value_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_adding_value_expression_has_an_error", resourceCulture);
            }
        }
        
        internal static string String_adding_value_expression_is_not_numeric {
            get {
                return ResourceManager.GetString("String_adding_value_expression_is_not_numeric", resourceCulture);
            }
        }
        
        internal static string String_adding_value_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_adding_value_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_adding1 {
            get {
                return ResourceManager.GetString("String_adding1", resourceCulture);
            }
        }
        
        internal static string String_additional_end_segments_segment_code_is_ {
            get {
                return ResourceManager.GetString("String_additional_end_segments_segment_code_is_", resourceCulture);
            }
        }
        
        internal static string String_additional_factor_input {
            get {
                return ResourceManager.GetString("String_additional_factor_input", resourceCulture);
            }
        }
        
        internal static string String_additional_length_input_is_invalid {
            get {
                return ResourceManager.GetString("String_additional_length_input_is_invalid", resourceCulture);
            }
        }
        
        internal static string String_additional_options {
            get {
                return ResourceManager.GetString("String_additional_options", resourceCulture);
            }
        }
        
        internal static string String_additional_segment {
            get {
                return ResourceManager.GetString("String_additional_segment", resourceCulture);
            }
        }
        
        internal static string String_additional_segment_factors {
            get {
                return ResourceManager.GetString("String_additional_segment_factors", resourceCulture);
            }
        }
        
        internal static string String_additional_segment_factors_input_is_inva {
            get {
                return ResourceManager.GetString("String_additional_segment_factors_input_is_inva", resourceCulture);
            }
        }
        
        internal static string String_additional_segments {
            get {
                return ResourceManager.GetString("String_additional_segments", resourceCulture);
            }
        }
        
        internal static string String_additional_start_segments_segment_code_i {
            get {
                return ResourceManager.GetString("String_additional_start_segments_segment_code_i", resourceCulture);
            }
        }
        
        internal static string String_additional_time {
            get {
                return ResourceManager.GetString("String_additional_time", resourceCulture);
            }
        }
        
        internal static string String_additional_time_expression {
            get {
                return ResourceManager.GetString("String_additional_time_expression", resourceCulture);
            }
        }
        
        internal static string String_additional_time_for_process_0_on_equipme {
            get {
                return ResourceManager.GetString("String_additional_time_for_process_0_on_equipme", resourceCulture);
            }
        }
        
        internal static string String_additional_time_for_process_0_on_equipme1 {
            get {
                return ResourceManager.GetString("String_additional_time_for_process_0_on_equipme1", resourceCulture);
            }
        }
        
        internal static string String_additional_time_minutes {
            get {
                return ResourceManager.GetString("String_additional_time_minutes", resourceCulture);
            }
        }
        
        internal static string String_additional_time_must_be_greater_than_or_ {
            get {
                return ResourceManager.GetString("String_additional_time_must_be_greater_than_or_", resourceCulture);
            }
        }
        
        internal static string String_additionallengthpercentage {
            get {
                return ResourceManager.GetString("String_additionallengthpercentage", resourceCulture);
            }
        }
        
        internal static string String_addmilliseconds {
            get {
                return ResourceManager.GetString("String_addmilliseconds", resourceCulture);
            }
        }
        
        internal static string String_addminutes {
            get {
                return ResourceManager.GetString("String_addminutes", resourceCulture);
            }
        }
        
        internal static string String_addmonths {
            get {
                return ResourceManager.GetString("String_addmonths", resourceCulture);
            }
        }
        
        internal static string String_address {
            get {
                return ResourceManager.GetString("String_address", resourceCulture);
            }
        }
        
        internal static string String_adds_a_new_shape_line_or_point_to_the_ac {
            get {
                return ResourceManager.GetString("String_adds_a_new_shape_line_or_point_to_the_ac", resourceCulture);
            }
        }
        
        internal static string String_adds_a_new_shape_rectangle_object_to_the {
            get {
                return ResourceManager.GetString("String_adds_a_new_shape_rectangle_object_to_the", resourceCulture);
            }
        }
        
        internal static string String_adds_a_new_text_object_to_the_active_des {
            get {
                return ResourceManager.GetString("String_adds_a_new_text_object_to_the_active_des", resourceCulture);
            }
        }
        
        internal static string String_adds_the_specified_number_of_days_to_the {
            get {
                return ResourceManager.GetString("String_adds_the_specified_number_of_days_to_the", resourceCulture);
            }
        }
        
        internal static string String_adds_the_specified_number_of_days_to_the_1 {
            get {
                return ResourceManager.GetString("String_adds_the_specified_number_of_days_to_the-1", resourceCulture);
            }
        }
        
        internal static string String_adds_the_specified_number_of_hours_to_th {
            get {
                return ResourceManager.GetString("String_adds_the_specified_number_of_hours_to_th", resourceCulture);
            }
        }
    }
}
