namespace NorsaLin.Common.Localisation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringResources {
        
        internal static string String_export_solid_colour_sets {
            get {
                return ResourceManager.GetString("String_export_solid_colour_sets", resourceCulture);
            }
        }
        
        internal static string String_export_solid_options {
            get {
                return ResourceManager.GetString("String_export_solid_options", resourceCulture);
            }
        }
        
        internal static string String_export_spreadsheet_formula_errors {
            get {
                return ResourceManager.GetString("String_export_spreadsheet_formula_errors", resourceCulture);
            }
        }
        
        internal static string String_export_spreadsheet_options {
            get {
                return ResourceManager.GetString("String_export_spreadsheet_options", resourceCulture);
            }
        }
        
        internal static string String_export_stockpiles {
            get {
                return ResourceManager.GetString("String_export_stockpiles", resourceCulture);
            }
        }
        
        internal static string String_export_summary {
            get {
                return ResourceManager.GetString("String_export_summary", resourceCulture);
            }
        }
        
        internal static string String_export_table {
            get {
                return ResourceManager.GetString("String_export_table", resourceCulture);
            }
        }
        
        internal static string String_export_table_parameters {
            get {
                return ResourceManager.GetString("String_export_table_parameters", resourceCulture);
            }
        }
        
        internal static string String_export_table_schedule_project_wizard {
            get {
                return ResourceManager.GetString("String_export_table_schedule_project_wizard", resourceCulture);
            }
        }
        
        internal static string String_export_tables {
            get {
                return ResourceManager.GetString("String_export_tables", resourceCulture);
            }
        }
        
        internal static string String_export_tasks {
            get {
                return ResourceManager.GetString("String_export_tasks", resourceCulture);
            }
        }
        
        internal static string String_export_to {
            get {
                return ResourceManager.GetString("String_export_to", resourceCulture);
            }
        }
        
        internal static string String_export_to_1 {
            get {
                return ResourceManager.GetString("String_export_to-1", resourceCulture);
            }
        }
        
        internal static string String_export_to_field {
            get {
                return ResourceManager.GetString("String_export_to_field", resourceCulture);
            }
        }
        
        internal static string String_export_to_individual_files {
            get {
                return ResourceManager.GetString("String_export_to_individual_files", resourceCulture);
            }
        }
        
        internal static string String_export_to_individual_files_1 {
            get {
                return ResourceManager.GetString("String_export_to_individual_files-1", resourceCulture);
            }
        }
        
        internal static string String_export_to_initial_state {
            get {
                return ResourceManager.GetString("String_export_to_initial_state", resourceCulture);
            }
        }
        
        internal static string String_export_to_initial_state_options {
            get {
                return ResourceManager.GetString("String_export_to_initial_state_options", resourceCulture);
            }
        }
        
        internal static string String_export_to_input_schedule_options {
            get {
                return ResourceManager.GetString("String_export_to_input_schedule_options", resourceCulture);
            }
        }
        
        internal static string String_export_to_micromine_strings {
            get {
                return ResourceManager.GetString("String_export_to_micromine_strings", resourceCulture);
            }
        }
        
        internal static string String_export_to_spreadsheet {
            get {
                return ResourceManager.GetString("String_export_to_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_export_triangulations {
            get {
                return ResourceManager.GetString("String_export_triangulations", resourceCulture);
            }
        }
        
        internal static string String_export_truck {
            get {
                return ResourceManager.GetString("String_export_truck", resourceCulture);
            }
        }
        
        internal static string String_export_trucks {
            get {
                return ResourceManager.GetString("String_export_trucks", resourceCulture);
            }
        }
        
        internal static string String_export_unit_results {
            get {
                return ResourceManager.GetString("String_export_unit_results", resourceCulture);
            }
        }
        
        internal static string String_export_vulcan_archive {
            get {
                return ResourceManager.GetString("String_export_vulcan_archive", resourceCulture);
            }
        }
        
        internal static string String_export_vulcan_grid {
            get {
                return ResourceManager.GetString("String_export_vulcan_grid", resourceCulture);
            }
        }
        
        internal static string String_export_vulcan_grids {
            get {
                return ResourceManager.GetString("String_export_vulcan_grids", resourceCulture);
            }
        }
        
        internal static string String_export_vulcan_triangulations {
            get {
                return ResourceManager.GetString("String_export_vulcan_triangulations", resourceCulture);
            }
        }
        
        internal static string String_exporting {
            get {
                return ResourceManager.GetString("String_exporting", resourceCulture);
            }
        }
        
        internal static string String_exporting_gantt_chart {
            get {
                return ResourceManager.GetString("String_exporting_gantt_chart", resourceCulture);
            }
        }
        
        internal static string String_exporting_haul_profile_details {
            get {
                return ResourceManager.GetString("String_exporting_haul_profile_details", resourceCulture);
            }
        }
        
        internal static string String_exporting_haul_profile_details_0_of_1 {
            get {
                return ResourceManager.GetString("String_exporting_haul_profile_details_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_exporting_haul_profiles {
            get {
                return ResourceManager.GetString("String_exporting_haul_profiles", resourceCulture);
            }
        }
        
        internal static string String_exporting_pivot_tables {
            get {
                return ResourceManager.GetString("String_exporting_pivot_tables", resourceCulture);
            }
        }
        
        internal static string String_exporting_schedule_to_initial_state_file {
            get {
                return ResourceManager.GetString("String_exporting_schedule_to_initial_state_file", resourceCulture);
            }
        }
        
        internal static string String_exporting_shapes {
            get {
                return ResourceManager.GetString("String_exporting_shapes", resourceCulture);
            }
        }
        
        internal static string String_exporting_spreadsheet {
            get {
                return ResourceManager.GetString("String_exporting_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_exporting_spreadsheet_1 {
            get {
                return ResourceManager.GetString("String_exporting_spreadsheet-1", resourceCulture);
            }
        }
        
        internal static string String_exporting_triangulations {
            get {
                return ResourceManager.GetString("String_exporting_triangulations", resourceCulture);
            }
        }
        
        internal static string String_expression {
            get {
                return ResourceManager.GetString("String_expression", resourceCulture);
            }
        }
        
        internal static string String_expression_does_not_return_a_logical_res {
            get {
                return ResourceManager.GetString("String_expression_does_not_return_a_logical_res", resourceCulture);
            }
        }
        
        internal static string String_expression_editor {
            get {
                return ResourceManager.GetString("String_expression_editor", resourceCulture);
            }
        }
        
        internal static string String_expression_editor_select_case {
            get {
                return ResourceManager.GetString("String_expression_editor_select_case", resourceCulture);
            }
        }
        
        internal static string String_expression_errors {
            get {
                return ResourceManager.GetString("String_expression_errors", resourceCulture);
            }
        }
        
        internal static string String_expression_filter {
            get {
                return ResourceManager.GetString("String_expression_filter", resourceCulture);
            }
        }
        
        internal static string String_expression_is_empty {
            get {
                return ResourceManager.GetString("String_expression_is_empty", resourceCulture);
            }
        }
        
        internal static string String_expression_is_empty_1 {
            get {
                return ResourceManager.GetString("String_expression_is_empty-1", resourceCulture);
            }
        }
        
        internal static string String_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_expression_is_null {
            get {
                return ResourceManager.GetString("String_expression_is_null", resourceCulture);
            }
        }
        
        internal static string String_expression_must_evaluate_to_a_0_value {
            get {
                return ResourceManager.GetString("String_expression_must_evaluate_to_a_0_value", resourceCulture);
            }
        }
        
        internal static string String_expression_must_evaluate_to_a_numeric_ty {
            get {
                return ResourceManager.GetString("String_expression_must_evaluate_to_a_numeric_ty", resourceCulture);
            }
        }
        
        internal static string String_expression_must_evaluate_to_a_timespan_v {
            get {
                return ResourceManager.GetString("String_expression_must_evaluate_to_a_timespan_v", resourceCulture);
            }
        }
        
        internal static string String_expression_not_set {
            get {
                return ResourceManager.GetString("String_expression_not_set", resourceCulture);
            }
        }
        
        internal static string String_expression_ok {
            get {
                return ResourceManager.GetString("String_expression_ok", resourceCulture);
            }
        }
        
        internal static string String_expression_ok_value_0 {
            get {
                return ResourceManager.GetString("String_expression_ok_value_0", resourceCulture);
            }
        }
        
        internal static string String_expression_set_errors {
            get {
                return ResourceManager.GetString("String_expression_set_errors", resourceCulture);
            }
        }
        
        internal static string String_expression_set_not_selected {
            get {
                return ResourceManager.GetString("String_expression_set_not_selected", resourceCulture);
            }
        }
        
        internal static string String_expression_sets {
            get {
                return ResourceManager.GetString("String_expression_sets", resourceCulture);
            }
        }
        
        internal static string String_expression_type {
            get {
                return ResourceManager.GetString("String_expression_type", resourceCulture);
            }
        }
        
        internal static string String_expression1 {
            get {
                return ResourceManager.GetString("String_expression1", resourceCulture);
            }
        }
        
        internal static string String_expressions {
            get {
                return ResourceManager.GetString("String_expressions", resourceCulture);
            }
        }
        
        internal static string String_expressions_editor {
            get {
                return ResourceManager.GetString("String_expressions_editor", resourceCulture);
            }
        }
        
        internal static string String_expressions_only {
            get {
                return ResourceManager.GetString("String_expressions_only", resourceCulture);
            }
        }
        
        internal static string String_extend_and_trim {
            get {
                return ResourceManager.GetString("String_extend_and_trim", resourceCulture);
            }
        }
        
        internal static string String_extend_only {
            get {
                return ResourceManager.GetString("String_extend_only", resourceCulture);
            }
        }
        
        internal static string String_extend_tunnel {
            get {
                return ResourceManager.GetString("String_extend_tunnel", resourceCulture);
            }
        }
        
        internal static string String_extend_tunnel_to_make_this_intersection {
            get {
                return ResourceManager.GetString("String_extend_tunnel_to_make_this_intersection", resourceCulture);
            }
        }
        
        internal static string String_external_diff_tool {
            get {
                return ResourceManager.GetString("String_external_diff_tool", resourceCulture);
            }
        }
        
        internal static string String_extra_block_ids_specified_0 {
            get {
                return ResourceManager.GetString("String_extra_block_ids_specified_0", resourceCulture);
            }
        }
        
        internal static string String_extra_characters_after_value_field_compo {
            get {
                return ResourceManager.GetString("String_extra_characters_after_value_field_compo", resourceCulture);
            }
        }
        
        internal static string String_extrude_a_set_of_polylines {
            get {
                return ResourceManager.GetString("String_extrude_a_set_of_polylines", resourceCulture);
            }
        }
        
        internal static string String_extrude_down_distance {
            get {
                return ResourceManager.GetString("String_extrude_down_distance", resourceCulture);
            }
        }
        
        internal static string String_extrude_polylines {
            get {
                return ResourceManager.GetString("String_extrude_polylines", resourceCulture);
            }
        }
        
        internal static string String_extrude_triangulations {
            get {
                return ResourceManager.GetString("String_extrude_triangulations", resourceCulture);
            }
        }
        
        internal static string String_extrude_up_distance {
            get {
                return ResourceManager.GetString("String_extrude_up_distance", resourceCulture);
            }
        }
        
        internal static string String_extruded_meshes {
            get {
                return ResourceManager.GetString("String_extruded_meshes", resourceCulture);
            }
        }
        
        internal static string String_extrudeddevelopmenttunnel {
            get {
                return ResourceManager.GetString("String_extrudeddevelopmenttunnel", resourceCulture);
            }
        }
        
        internal static string String_extruding_tunnels {
            get {
                return ResourceManager.GetString("String_extruding_tunnels", resourceCulture);
            }
        }
        
        internal static string String_f {
            get {
                return ResourceManager.GetString("String_f", resourceCulture);
            }
        }
        
        internal static string String_f1 {
            get {
                return ResourceManager.GetString("String_f1", resourceCulture);
            }
        }
        
        internal static string String_face {
            get {
                return ResourceManager.GetString("String_face", resourceCulture);
            }
        }
        
        internal static string String_face_requires_3_points {
            get {
                return ResourceManager.GetString("String_face_requires_3_points", resourceCulture);
            }
        }
        
        internal static string String_face_that_is_being_combined_does_not_con {
            get {
                return ResourceManager.GetString("String_face_that_is_being_combined_does_not_con", resourceCulture);
            }
        }
        
        internal static string String_face_to_combine_is_not_being_added_in_th {
            get {
                return ResourceManager.GetString("String_face_to_combine_is_not_being_added_in_th", resourceCulture);
            }
        }
        
        internal static string String_faces {
            get {
                return ResourceManager.GetString("String_faces", resourceCulture);
            }
        }
        
        internal static string String_factor {
            get {
                return ResourceManager.GetString("String_factor", resourceCulture);
            }
        }
        
        internal static string String_factor_cannot_be_greater_than_one {
            get {
                return ResourceManager.GetString("String_factor_cannot_be_greater_than_one", resourceCulture);
            }
        }
        
        internal static string String_factor_cannot_be_less_than_zero {
            get {
                return ResourceManager.GetString("String_factor_cannot_be_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_failed {
            get {
                return ResourceManager.GetString("String_failed", resourceCulture);
            }
        }
        
        internal static string String_failed_1 {
            get {
                return ResourceManager.GetString("String_failed-1", resourceCulture);
            }
        }
        
        internal static string String_failed_grade_text_size {
            get {
                return ResourceManager.GetString("String_failed_grade_text_size", resourceCulture);
            }
        }
        
        internal static string String_failed_read_of_double {
            get {
                return ResourceManager.GetString("String_failed_read_of_double", resourceCulture);
            }
        }
        
        internal static string String_failed_to_calculate_results {
            get {
                return ResourceManager.GetString("String_failed_to_calculate_results", resourceCulture);
            }
        }
        
        internal static string String_failed_to_download_anydesk {
            get {
                return ResourceManager.GetString("String_failed_to_download_anydesk", resourceCulture);
            }
        }
        
        internal static string String_failed_to_download_mencoder {
            get {
                return ResourceManager.GetString("String_failed_to_download_mencoder", resourceCulture);
            }
        }
        
        internal static string String_failed_to_download_teamviewer {
            get {
                return ResourceManager.GetString("String_failed_to_download_teamviewer", resourceCulture);
            }
        }
        
        internal static string String_failed_to_download_vsperf {
            get {
                return ResourceManager.GetString("String_failed_to_download_vsperf", resourceCulture);
            }
        }
        
        internal static string String_failed_to_establish_cloud_license_sessio {
            get {
                return ResourceManager.GetString("String_failed_to_establish_cloud_license_sessio", resourceCulture);
            }
        }
        
        internal static string String_failed_to_read_nag_information_0 {
            get {
                return ResourceManager.GetString("String_failed_to_read_nag_information_0", resourceCulture);
            }
        }
        
        internal static string String_failed_to_remove_program_hours_from_cust {
            get {
                return ResourceManager.GetString("String_failed_to_remove_program_hours_from_cust", resourceCulture);
            }
        }
        
        internal static string String_failed_to_save_networkr_settings_0 {
            get {
                return ResourceManager.GetString("String_failed_to_save_networkr_settings_0", resourceCulture);
            }
        }
        
        internal static string String_failed_to_update_0_1 {
            get {
                return ResourceManager.GetString("String_failed_to_update_0_1", resourceCulture);
            }
        }
        
        internal static string String_false {
            get {
                return ResourceManager.GetString("String_false", resourceCulture);
            }
        }
        
        internal static string String_far {
            get {
                return ResourceManager.GetString("String_far", resourceCulture);
            }
        }
        
        internal static string String_farthest {
            get {
                return ResourceManager.GetString("String_farthest", resourceCulture);
            }
        }
        
        internal static string String_fast {
            get {
                return ResourceManager.GetString("String_fast", resourceCulture);
            }
        }
        
        internal static string String_faster {
            get {
                return ResourceManager.GetString("String_faster", resourceCulture);
            }
        }
        
        internal static string String_feature_request {
            get {
                return ResourceManager.GetString("String_feature_request", resourceCulture);
            }
        }
        
        internal static string String_features {
            get {
                return ResourceManager.GetString("String_features", resourceCulture);
            }
        }
        
        internal static string String_february {
            get {
                return ResourceManager.GetString("String_february", resourceCulture);
            }
        }
        
        internal static string String_federal_information_processing_standard_ {
            get {
                return ResourceManager.GetString("String_federal_information_processing_standard_", resourceCulture);
            }
        }
        
        internal static string String_federal_information_processing_standard__1 {
            get {
                return ResourceManager.GetString("String_federal_information_processing_standard_-1", resourceCulture);
            }
        }
        
        internal static string String_federal_information_processing_standard__2 {
            get {
                return ResourceManager.GetString("String_federal_information_processing_standard_-2", resourceCulture);
            }
        }
        
        internal static string String_feet {
            get {
                return ResourceManager.GetString("String_feet", resourceCulture);
            }
        }
        
        internal static string String_field {
            get {
                return ResourceManager.GetString("String_field", resourceCulture);
            }
        }
        
        internal static string String_field_0 {
            get {
                return ResourceManager.GetString("String_field_0", resourceCulture);
            }
        }
        
        internal static string String_field_0_2 {
            get {
                return ResourceManager.GetString("String_field_0-2", resourceCulture);
            }
        }
        
        internal static string String_field_0_blob_is_incomplete_length_1_byte {
            get {
                return ResourceManager.GetString("String_field_0_blob_is_incomplete_length_1_byte", resourceCulture);
            }
        }
        
        internal static string String_field_0_can_not_be_found {
            get {
                return ResourceManager.GetString("String_field_0_can_not_be_found", resourceCulture);
            }
        }
        
        internal static string String_field_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_field_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_field_0_does_not_exist_in_this_data_flow {
            get {
                return ResourceManager.GetString("String_field_0_does_not_exist_in_this_data_flow", resourceCulture);
            }
        }
        
        internal static string String_field_0_is_linked_to_1_and_cannot_be_mod {
            get {
                return ResourceManager.GetString("String_field_0_is_linked_to_1_and_cannot_be_mod", resourceCulture);
            }
        }
        
        internal static string String_field_0_is_not_from_this_data_flow {
            get {
                return ResourceManager.GetString("String_field_0_is_not_from_this_data_flow", resourceCulture);
            }
        }
        
        internal static string String_field_0_is_not_from_this_definition {
            get {
                return ResourceManager.GetString("String_field_0_is_not_from_this_definition", resourceCulture);
            }
        }
        
        internal static string String_field_0_is_not_from_this_stratigraphic_a {
            get {
                return ResourceManager.GetString("String_field_0_is_not_from_this_stratigraphic_a", resourceCulture);
            }
        }
        
        internal static string String_field_0_must_be_of_a_numeric_value_1 {
            get {
                return ResourceManager.GetString("String_field_0_must_be_of_a_numeric_value_1", resourceCulture);
            }
        }
        
        internal static string String_field_0_not_found {
            get {
                return ResourceManager.GetString("String_field_0_not_found", resourceCulture);
            }
        }
        
        internal static string String_field_0_on_node_1_has_had_its_value_set_ {
            get {
                return ResourceManager.GetString("String_field_0_on_node_1_has_had_its_value_set_", resourceCulture);
            }
        }
        
        internal static string String_field_0_on_node_1_has_had_its_value_set__1 {
            get {
                return ResourceManager.GetString("String_field_0_on_node_1_has_had_its_value_set_-1", resourceCulture);
            }
        }
        
        internal static string String_field_0_was_not_of_type_solid {
            get {
                return ResourceManager.GetString("String_field_0_was_not_of_type_solid", resourceCulture);
            }
        }
        
        internal static string String_field_0_was_not_of_type_solid_1 {
            get {
                return ResourceManager.GetString("String_field_0_was_not_of_type_solid-1", resourceCulture);
            }
        }
        
        internal static string String_field_0_weighting_field_is_not_set {
            get {
                return ResourceManager.GetString("String_field_0_weighting_field_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_field_aggregates {
            get {
                return ResourceManager.GetString("String_field_aggregates", resourceCulture);
            }
        }
        
        internal static string String_field_aggregation_is_set_to_none {
            get {
                return ResourceManager.GetString("String_field_aggregation_is_set_to_none", resourceCulture);
            }
        }
        
        internal static string String_field_already_exists_in_this_lookup {
            get {
                return ResourceManager.GetString("String_field_already_exists_in_this_lookup", resourceCulture);
            }
        }
        
        internal static string String_field_attribute_mappings {
            get {
                return ResourceManager.GetString("String_field_attribute_mappings", resourceCulture);
            }
        }
        
        internal static string String_field_attributes {
            get {
                return ResourceManager.GetString("String_field_attributes", resourceCulture);
            }
        }
        
        internal static string String_field_can_not_be_of_type_solid {
            get {
                return ResourceManager.GetString("String_field_can_not_be_of_type_solid", resourceCulture);
            }
        }
        
        internal static string String_field_classification_does_not_exist {
            get {
                return ResourceManager.GetString("String_field_classification_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_field_classifications {
            get {
                return ResourceManager.GetString("String_field_classifications", resourceCulture);
            }
        }
        
        internal static string String_field_data_did_not_pass_verification_dec {
            get {
                return ResourceManager.GetString("String_field_data_did_not_pass_verification_dec", resourceCulture);
            }
        }
        
        internal static string String_field_data_is_out_of_date_due_to_table_u {
            get {
                return ResourceManager.GetString("String_field_data_is_out_of_date_due_to_table_u", resourceCulture);
            }
        }
        
        internal static string String_field_data_type_is_not_supported {
            get {
                return ResourceManager.GetString("String_field_data_type_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_field_data_type_must_be_of_type_percenta {
            get {
                return ResourceManager.GetString("String_field_data_type_must_be_of_type_percenta", resourceCulture);
            }
        }
        
        internal static string String_field_data_type_must_be_of_type_solid {
            get {
                return ResourceManager.GetString("String_field_data_type_must_be_of_type_solid", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_belong_to_containing_case {
            get {
                return ResourceManager.GetString("String_field_does_not_belong_to_containing_case", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_belong_to_containing_case1 {
            get {
                return ResourceManager.GetString("String_field_does_not_belong_to_containing_case1", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_belong_to_containing_case2 {
            get {
                return ResourceManager.GetString("String_field_does_not_belong_to_containing_case2", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_belong_to_containing_case3 {
            get {
                return ResourceManager.GetString("String_field_does_not_belong_to_containing_case3", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_belong_to_plots_table {
            get {
                return ResourceManager.GetString("String_field_does_not_belong_to_plots_table", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_exist {
            get {
                return ResourceManager.GetString("String_field_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_exist_1 {
            get {
                return ResourceManager.GetString("String_field_does_not_exist-1", resourceCulture);
            }
        }
        
        internal static string String_field_does_not_exist_in_this_lookup {
            get {
                return ResourceManager.GetString("String_field_does_not_exist_in_this_lookup", resourceCulture);
            }
        }
        
        internal static string String_field_expression_must_evaluate_to_a_bool {
            get {
                return ResourceManager.GetString("String_field_expression_must_evaluate_to_a_bool", resourceCulture);
            }
        }
        
        internal static string String_field_filter {
            get {
                return ResourceManager.GetString("String_field_filter", resourceCulture);
            }
        }
        
        internal static string String_field_folder {
            get {
                return ResourceManager.GetString("String_field_folder", resourceCulture);
            }
        }
        
        internal static string String_field_folders {
            get {
                return ResourceManager.GetString("String_field_folders", resourceCulture);
            }
        }
        
        internal static string String_field_headers {
            get {
                return ResourceManager.GetString("String_field_headers", resourceCulture);
            }
        }
        
        internal static string String_field_id_0 {
            get {
                return ResourceManager.GetString("String_field_id_0", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_a_double_type {
            get {
                return ResourceManager.GetString("String_field_is_not_a_double_type", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_a_percentage_or_double_type {
            get {
                return ResourceManager.GetString("String_field_is_not_a_percentage_or_double_type", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_a_percentage_type {
            get {
                return ResourceManager.GetString("String_field_is_not_a_percentage_type", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_defined_0 {
            get {
                return ResourceManager.GetString("String_field_is_not_defined_0", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_of_type_datetime {
            get {
                return ResourceManager.GetString("String_field_is_not_of_type_datetime", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_of_type_double {
            get {
                return ResourceManager.GetString("String_field_is_not_of_type_double", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_of_type_percentage {
            get {
                return ResourceManager.GetString("String_field_is_not_of_type_percentage", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_of_type_percentage_or_doubl {
            get {
                return ResourceManager.GetString("String_field_is_not_of_type_percentage_or_doubl", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_of_type_point3d {
            get {
                return ResourceManager.GetString("String_field_is_not_of_type_point3d", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_of_type_solid {
            get {
                return ResourceManager.GetString("String_field_is_not_of_type_solid", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_set {
            get {
                return ResourceManager.GetString("String_field_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_set_1 {
            get {
                return ResourceManager.GetString("String_field_is_not_set-1", resourceCulture);
            }
        }
        
        internal static string String_field_is_not_set_for_entry_0 {
            get {
                return ResourceManager.GetString("String_field_is_not_set_for_entry_0", resourceCulture);
            }
        }
        
        internal static string String_field_list {
            get {
                return ResourceManager.GetString("String_field_list", resourceCulture);
            }
        }
        
        internal static string String_field_map {
            get {
                return ResourceManager.GetString("String_field_map", resourceCulture);
            }
        }
        
        internal static string String_field_map_0 {
            get {
                return ResourceManager.GetString("String_field_map_0", resourceCulture);
            }
        }
        
        internal static string String_field_map_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_field_map_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_field_map_0_is_not_active {
            get {
                return ResourceManager.GetString("String_field_map_0_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_field_mapping {
            get {
                return ResourceManager.GetString("String_field_mapping", resourceCulture);
            }
        }
        
        internal static string String_field_mapping_wizard {
            get {
                return ResourceManager.GetString("String_field_mapping_wizard", resourceCulture);
            }
        }
        
        internal static string String_field_mappings {
            get {
                return ResourceManager.GetString("String_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_field_must_be_of_type_point3d {
            get {
                return ResourceManager.GetString("String_field_must_be_of_type_point3d", resourceCulture);
            }
        }
        
        internal static string String_field_must_be_of_type_solid {
            get {
                return ResourceManager.GetString("String_field_must_be_of_type_solid", resourceCulture);
            }
        }
        
        internal static string String_field_must_be_set_before_value_expressio {
            get {
                return ResourceManager.GetString("String_field_must_be_set_before_value_expressio", resourceCulture);
            }
        }
        
        internal static string String_field_name {
            get {
                return ResourceManager.GetString("String_field_name", resourceCulture);
            }
        }
        
        internal static string String_field_not_found_in_block_model {
            get {
                return ResourceManager.GetString("String_field_not_found_in_block_model", resourceCulture);
            }
        }
        
        internal static string String_field_settings {
            get {
                return ResourceManager.GetString("String_field_settings", resourceCulture);
            }
        }
        
        internal static string String_field_statistics {
            get {
                return ResourceManager.GetString("String_field_statistics", resourceCulture);
            }
        }
        
        internal static string String_field_statistics1 {
            get {
                return ResourceManager.GetString("String_field_statistics1", resourceCulture);
            }
        }
        
        internal static string String_field_type_0_is_not_compatible_with_attr {
            get {
                return ResourceManager.GetString("String_field_type_0_is_not_compatible_with_attr", resourceCulture);
            }
        }
        
        internal static string String_field_uses_per_level_aggregators_so_resu {
            get {
                return ResourceManager.GetString("String_field_uses_per_level_aggregators_so_resu", resourceCulture);
            }
        }
        
        internal static string String_field_was_not_correct_type {
            get {
                return ResourceManager.GetString("String_field_was_not_correct_type", resourceCulture);
            }
        }
        
        internal static string String_field1 {
            get {
                return ResourceManager.GetString("String_field1", resourceCulture);
            }
        }
        
        internal static string String_field2 {
            get {
                return ResourceManager.GetString("String_field2", resourceCulture);
            }
        }
        
        internal static string String_fieldaggregatorsdefaultaggregation {
            get {
                return ResourceManager.GetString("String_fieldaggregatorsdefaultaggregation", resourceCulture);
            }
        }
        
        internal static string String_fieldnode_is_null {
            get {
                return ResourceManager.GetString("String_fieldnode_is_null", resourceCulture);
            }
        }
        
        internal static string String_fields {
            get {
                return ResourceManager.GetString("String_fields", resourceCulture);
            }
        }
        
        internal static string String_fields_data_type_0_can_not_be_used_as_a_ {
            get {
                return ResourceManager.GetString("String_fields_data_type_0_can_not_be_used_as_a_", resourceCulture);
            }
        }
        
        internal static string String_fields_for_0 {
            get {
                return ResourceManager.GetString("String_fields_for_0", resourceCulture);
            }
        }
        
        internal static string String_fields_items_sets {
            get {
                return ResourceManager.GetString("String_fields_items_sets", resourceCulture);
            }
        }
        
        internal static string String_fields_setup {
            get {
                return ResourceManager.GetString("String_fields_setup", resourceCulture);
            }
        }
        
        internal static string String_fields1 {
            get {
                return ResourceManager.GetString("String_fields1", resourceCulture);
            }
        }
        
        internal static string String_file {
            get {
                return ResourceManager.GetString("String_file", resourceCulture);
            }
        }
        
        internal static string String_file_0_cannot_be_found {
            get {
                return ResourceManager.GetString("String_file_0_cannot_be_found", resourceCulture);
            }
        }
        
        internal static string String_file_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_file_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_file_0_is_empty {
            get {
                return ResourceManager.GetString("String_file_0_is_empty", resourceCulture);
            }
        }
        
        internal static string String_file_0_is_missing_column_1 {
            get {
                return ResourceManager.GetString("String_file_0_is_missing_column_1", resourceCulture);
            }
        }
        
        internal static string String_file_0_is_missing_columns_1 {
            get {
                return ResourceManager.GetString("String_file_0_is_missing_columns_1", resourceCulture);
            }
        }
        
        internal static string String_file_already_exists {
            get {
                return ResourceManager.GetString("String_file_already_exists", resourceCulture);
            }
        }
        
        internal static string String_file_association {
            get {
                return ResourceManager.GetString("String_file_association", resourceCulture);
            }
        }
        
        internal static string String_file_browser {
            get {
                return ResourceManager.GetString("String_file_browser", resourceCulture);
            }
        }
    }
}
