namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_case_is_not_set_for_step_0 {
            get {
                return ResourceManager.GetString("String_case_is_not_set_for_step_0", resourceCulture);
            }
        }
        
        internal static string String_case_is_not_set_for_step_01 {
            get {
                return ResourceManager.GetString("String_case_is_not_set_for_step_01", resourceCulture);
            }
        }
        
        internal static string String_case_is_not_set_on_caseconditionexpressi {
            get {
                return ResourceManager.GetString("String_case_is_not_set_on_caseconditionexpressi", resourceCulture);
            }
        }
        
        internal static string String_case_is_not_set_please_select_a_case_and {
            get {
                return ResourceManager.GetString("String_case_is_not_set_please_select_a_case_and", resourceCulture);
            }
        }
        
        internal static string String_case_must_be_set {
            get {
                return ResourceManager.GetString("String_case_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_case_must_have_destination_table {
            get {
                return ResourceManager.GetString("String_case_must_have_destination_table", resourceCulture);
            }
        }
        
        internal static string String_case_must_have_source_table {
            get {
                return ResourceManager.GetString("String_case_must_have_source_table", resourceCulture);
            }
        }
        
        internal static string String_case_name {
            get {
                return ResourceManager.GetString("String_case_name", resourceCulture);
            }
        }
        
        internal static string String_case_not_found {
            get {
                return ResourceManager.GetString("String_case_not_found", resourceCulture);
            }
        }
        
        internal static string String_case_not_selected {
            get {
                return ResourceManager.GetString("String_case_not_selected", resourceCulture);
            }
        }
        
        internal static string String_case_not_set {
            get {
                return ResourceManager.GetString("String_case_not_set", resourceCulture);
            }
        }
        
        internal static string String_case_section_icon {
            get {
                return ResourceManager.GetString("String_case_section_icon", resourceCulture);
            }
        }
        
        internal static string String_case_section_name {
            get {
                return ResourceManager.GetString("String_case_section_name", resourceCulture);
            }
        }
        
        internal static string String_case_sensitive {
            get {
                return ResourceManager.GetString("String_case_sensitive", resourceCulture);
            }
        }
        
        internal static string String_case_settings {
            get {
                return ResourceManager.GetString("String_case_settings", resourceCulture);
            }
        }
        
        internal static string String_case_source_table_is_not_set_cannot_set_ {
            get {
                return ResourceManager.GetString("String_case_source_table_is_not_set_cannot_set_", resourceCulture);
            }
        }
        
        internal static string String_case_source_table_is_not_set_cannot_set_1 {
            get {
                return ResourceManager.GetString("String_case_source_table_is_not_set_cannot_set_1", resourceCulture);
            }
        }
        
        internal static string String_case_source_table_is_not_set_cannot_set_2 {
            get {
                return ResourceManager.GetString("String_case_source_table_is_not_set_cannot_set_2", resourceCulture);
            }
        }
        
        internal static string String_case_tree {
            get {
                return ResourceManager.GetString("String_case_tree", resourceCulture);
            }
        }
        
        internal static string String_case_xml_diff_options {
            get {
                return ResourceManager.GetString("String_case_xml_diff_options", resourceCulture);
            }
        }
        
        internal static string String_case1 {
            get {
                return ResourceManager.GetString("String_case1", resourceCulture);
            }
        }
        
        internal static string String_case2 {
            get {
                return ResourceManager.GetString("String_case2", resourceCulture);
            }
        }
        
        internal static string String_caseconditionevaluationenvironment_is_no {
            get {
                return ResourceManager.GetString("String_caseconditionevaluationenvironment_is_no", resourceCulture);
            }
        }
        
        internal static string String_casedestinationtable {
            get {
                return ResourceManager.GetString("String_casedestinationtable", resourceCulture);
            }
        }
        
        internal static string String_cases {
            get {
                return ResourceManager.GetString("String_cases", resourceCulture);
            }
        }
        
        internal static string String_cases_destination_table_is_null {
            get {
                return ResourceManager.GetString("String_cases_destination_table_is_null", resourceCulture);
            }
        }
        
        internal static string String_cases_input_schedule_is_empty {
            get {
                return ResourceManager.GetString("String_cases_input_schedule_is_empty", resourceCulture);
            }
        }
        
        internal static string String_cases_source_table_is_null {
            get {
                return ResourceManager.GetString("String_cases_source_table_is_null", resourceCulture);
            }
        }
        
        internal static string String_casesensitive {
            get {
                return ResourceManager.GetString("String_casesensitive", resourceCulture);
            }
        }
        
        internal static string String_casesourcetable {
            get {
                return ResourceManager.GetString("String_casesourcetable", resourceCulture);
            }
        }
        
        internal static string String_casess_destination_table_is_not_set {
            get {
                return ResourceManager.GetString("String_casess_destination_table_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_casess_source_table_is_not_set {
            get {
                return ResourceManager.GetString("String_casess_source_table_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_category {
            get {
                return ResourceManager.GetString("String_category", resourceCulture);
            }
        }
        
        internal static string String_ceiling {
            get {
                return ResourceManager.GetString("String_ceiling", resourceCulture);
            }
        }
        
        internal static string String_cell {
            get {
                return ResourceManager.GetString("String_cell", resourceCulture);
            }
        }
        
        internal static string String_cell_appearance {
            get {
                return ResourceManager.GetString("String_cell_appearance", resourceCulture);
            }
        }
        
        internal static string String_cell_background_colour {
            get {
                return ResourceManager.GetString("String_cell_background_colour", resourceCulture);
            }
        }
        
        internal static string String_cell_bold {
            get {
                return ResourceManager.GetString("String_cell_bold", resourceCulture);
            }
        }
        
        internal static string String_cell_colour {
            get {
                return ResourceManager.GetString("String_cell_colour", resourceCulture);
            }
        }
        
        internal static string String_cell_contains_invalid_data {
            get {
                return ResourceManager.GetString("String_cell_contains_invalid_data", resourceCulture);
            }
        }
        
        internal static string String_cell_italic {
            get {
                return ResourceManager.GetString("String_cell_italic", resourceCulture);
            }
        }
        
        internal static string String_cell_strikeout {
            get {
                return ResourceManager.GetString("String_cell_strikeout", resourceCulture);
            }
        }
        
        internal static string String_cell_styles {
            get {
                return ResourceManager.GetString("String_cell_styles", resourceCulture);
            }
        }
        
        internal static string String_cell_text_colour {
            get {
                return ResourceManager.GetString("String_cell_text_colour", resourceCulture);
            }
        }
        
        internal static string String_cell_text_size {
            get {
                return ResourceManager.GetString("String_cell_text_size", resourceCulture);
            }
        }
        
        internal static string String_cell_underline {
            get {
                return ResourceManager.GetString("String_cell_underline", resourceCulture);
            }
        }
        
        internal static string String_cell01 {
            get {
                return ResourceManager.GetString("String_cell01", resourceCulture);
            }
        }
        
        internal static string String_cell1 {
            get {
                return ResourceManager.GetString("String_cell1", resourceCulture);
            }
        }
        
        internal static string String_cellcolour {
            get {
                return ResourceManager.GetString("String_cellcolour", resourceCulture);
            }
        }
        
        internal static string String_cells {
            get {
                return ResourceManager.GetString("String_cells", resourceCulture);
            }
        }
        
        internal static string String_cells_1 {
            get {
                return ResourceManager.GetString("String_cells-1", resourceCulture);
            }
        }
        
        internal static string String_center {
            get {
                return ResourceManager.GetString("String_center", resourceCulture);
            }
        }
        
        internal static string String_center_point {
            get {
                return ResourceManager.GetString("String_center_point", resourceCulture);
            }
        }
        
        internal static string String_centered_overlay_title {
            get {
                return ResourceManager.GetString("String_centered_overlay_title", resourceCulture);
            }
        }
        
        internal static string String_centerline_id {
            get {
                return ResourceManager.GetString("String_centerline_id", resourceCulture);
            }
        }
        
        internal static string String_centimetres {
            get {
                return ResourceManager.GetString("String_centimetres", resourceCulture);
            }
        }
        
        internal static string String_centre {
            get {
                return ResourceManager.GetString("String_centre", resourceCulture);
            }
        }
        
        internal static string String_centre_centroid_field {
            get {
                return ResourceManager.GetString("String_centre_centroid_field", resourceCulture);
            }
        }
        
        internal static string String_centre_centroid_location {
            get {
                return ResourceManager.GetString("String_centre_centroid_location", resourceCulture);
            }
        }
        
        internal static string String_centre_footer {
            get {
                return ResourceManager.GetString("String_centre_footer", resourceCulture);
            }
        }
        
        internal static string String_centre_header {
            get {
                return ResourceManager.GetString("String_centre_header", resourceCulture);
            }
        }
        
        internal static string String_centre_point {
            get {
                return ResourceManager.GetString("String_centre_point", resourceCulture);
            }
        }
        
        internal static string String_centreline_identifier {
            get {
                return ResourceManager.GetString("String_centreline_identifier", resourceCulture);
            }
        }
        
        internal static string String_centreline_layers {
            get {
                return ResourceManager.GetString("String_centreline_layers", resourceCulture);
            }
        }
        
        internal static string String_centroid_calculator {
            get {
                return ResourceManager.GetString("String_centroid_calculator", resourceCulture);
            }
        }
        
        internal static string String_centroid_calculator_errors {
            get {
                return ResourceManager.GetString("String_centroid_calculator_errors", resourceCulture);
            }
        }
        
        internal static string String_centroid_field {
            get {
                return ResourceManager.GetString("String_centroid_field", resourceCulture);
            }
        }
        
        internal static string String_centroid_field_is_not_from_this_cases_so {
            get {
                return ResourceManager.GetString("String_centroid_field_is_not_from_this_cases_so", resourceCulture);
            }
        }
        
        internal static string String_centroid_inside {
            get {
                return ResourceManager.GetString("String_centroid_inside", resourceCulture);
            }
        }
        
        internal static string String_centroid_options {
            get {
                return ResourceManager.GetString("String_centroid_options", resourceCulture);
            }
        }
        
        internal static string String_centroid_options_0 {
            get {
                return ResourceManager.GetString("String_centroid_options_0", resourceCulture);
            }
        }
        
        internal static string String_centroid_settings {
            get {
                return ResourceManager.GetString("String_centroid_settings", resourceCulture);
            }
        }
        
        internal static string String_centroid_z {
            get {
                return ResourceManager.GetString("String_centroid_z", resourceCulture);
            }
        }
        
        internal static string String_cfloat {
            get {
                return ResourceManager.GetString("String_cfloat", resourceCulture);
            }
        }
        
        internal static string String_chamfer_small_angles {
            get {
                return ResourceManager.GetString("String_chamfer_small_angles", resourceCulture);
            }
        }
        
        internal static string String_change_chart_type {
            get {
                return ResourceManager.GetString("String_change_chart_type", resourceCulture);
            }
        }
        
        internal static string String_change_data_source {
            get {
                return ResourceManager.GetString("String_change_data_source", resourceCulture);
            }
        }
        
        internal static string String_change_table_plot_value_type {
            get {
                return ResourceManager.GetString("String_change_table_plot_value_type", resourceCulture);
            }
        }
        
        internal static string String_change_type_away_from_custom_will_clear_ {
            get {
                return ResourceManager.GetString("String_change_type_away_from_custom_will_clear_", resourceCulture);
            }
        }
        
        internal static string String_changes {
            get {
                return ResourceManager.GetString("String_changes", resourceCulture);
            }
        }
        
        internal static string String_changes_have_been_detected_are_you_sure_ {
            get {
                return ResourceManager.GetString("String_changes_have_been_detected_are_you_sure_", resourceCulture);
            }
        }
        
        internal static string String_changes_have_been_detected_are_you_sure_1 {
            get {
                return ResourceManager.GetString("String_changes_have_been_detected_are_you_sure_1", resourceCulture);
            }
        }
        
        internal static string String_changes_the_gradient_z_value_between_two {
            get {
                return ResourceManager.GetString("String_changes_the_gradient_z_value_between_two", resourceCulture);
            }
        }
        
        internal static string String_changing_data_extents_requires_all_layer {
            get {
                return ResourceManager.GetString("String_changing_data_extents_requires_all_layer", resourceCulture);
            }
        }
        
        internal static string String_changing_the_culture_requires_0_to_be_cl {
            get {
                return ResourceManager.GetString("String_changing_the_culture_requires_0_to_be_cl", resourceCulture);
            }
        }
        
        internal static string String_changing_the_culture_requires_spry_to_be {
            get {
                return ResourceManager.GetString("String_changing_the_culture_requires_spry_to_be", resourceCulture);
            }
        }
        
        internal static string String_changing_the_culture_requires_spry_to_be_1 {
            get {
                return ResourceManager.GetString("String_changing_the_culture_requires_spry_to_be-1", resourceCulture);
            }
        }
        
        internal static string String_changing_the_units_of_measurement_requir {
            get {
                return ResourceManager.GetString("String_changing_the_units_of_measurement_requir", resourceCulture);
            }
        }
        
        internal static string String_changing_the_units_of_measurement_requir_1 {
            get {
                return ResourceManager.GetString("String_changing_the_units_of_measurement_requir-1", resourceCulture);
            }
        }
        
        internal static string String_changing_to_a_0_value_type_will_clear_yo {
            get {
                return ResourceManager.GetString("String_changing_to_a_0_value_type_will_clear_yo", resourceCulture);
            }
        }
        
        internal static string String_changing_to_a_0_value_type_will_clear_yo_1 {
            get {
                return ResourceManager.GetString("String_changing_to_a_0_value_type_will_clear_yo-1", resourceCulture);
            }
        }
        
        internal static string String_changing_to_a_calculated_field_will_over {
            get {
                return ResourceManager.GetString("String_changing_to_a_calculated_field_will_over", resourceCulture);
            }
        }
        
        internal static string String_changing_to_a_calculated_field_will_over_1 {
            get {
                return ResourceManager.GetString("String_changing_to_a_calculated_field_will_over-1", resourceCulture);
            }
        }
        
        internal static string String_channel {
            get {
                return ResourceManager.GetString("String_channel", resourceCulture);
            }
        }
        
        internal static string String_character {
            get {
                return ResourceManager.GetString("String_character", resourceCulture);
            }
        }
        
        internal static string String_character_escape {
            get {
                return ResourceManager.GetString("String_character_escape", resourceCulture);
            }
        }
        
        internal static string String_chart {
            get {
                return ResourceManager.GetString("String_chart", resourceCulture);
            }
        }
        
        internal static string String_chart_has_0_points_unable_to_export {
            get {
                return ResourceManager.GetString("String_chart_has_0_points_unable_to_export", resourceCulture);
            }
        }
        
        internal static string String_chart_title {
            get {
                return ResourceManager.GetString("String_chart_title", resourceCulture);
            }
        }
        
        internal static string String_chart_type {
            get {
                return ResourceManager.GetString("String_chart_type", resourceCulture);
            }
        }
        
        internal static string String_charts {
            get {
                return ResourceManager.GetString("String_charts", resourceCulture);
            }
        }
        
        internal static string String_check {
            get {
                return ResourceManager.GetString("String_check", resourceCulture);
            }
        }
        
        internal static string String_check_all_layers {
            get {
                return ResourceManager.GetString("String_check_all_layers", resourceCulture);
            }
        }
        
        internal static string String_check_all_solids {
            get {
                return ResourceManager.GetString("String_check_all_solids", resourceCulture);
            }
        }
        
        internal static string String_check_closed {
            get {
                return ResourceManager.GetString("String_check_closed", resourceCulture);
            }
        }
        
        internal static string String_check_closure {
            get {
                return ResourceManager.GetString("String_check_closure", resourceCulture);
            }
        }
        
        internal static string String_check_delete {
            get {
                return ResourceManager.GetString("String_check_delete", resourceCulture);
            }
        }
        
        internal static string String_check_for_errors {
            get {
                return ResourceManager.GetString("String_check_for_errors", resourceCulture);
            }
        }
        
        internal static string String_check_for_updates {
            get {
                return ResourceManager.GetString("String_check_for_updates", resourceCulture);
            }
        }
        
        internal static string String_check_for_updates_bug_fixes_new_feature {
            get {
                return ResourceManager.GetString("String_check_for_updates_bug_fixes_new_feature", resourceCulture);
            }
        }
        
        internal static string String_check_handles {
            get {
                return ResourceManager.GetString("String_check_handles", resourceCulture);
            }
        }
        
        internal static string String_check_import {
            get {
                return ResourceManager.GetString("String_check_import", resourceCulture);
            }
        }
        
        internal static string String_check_integrity {
            get {
                return ResourceManager.GetString("String_check_integrity", resourceCulture);
            }
        }
        
        internal static string String_check_intersections {
            get {
                return ResourceManager.GetString("String_check_intersections", resourceCulture);
            }
        }
        
        internal static string String_check_layers {
            get {
                return ResourceManager.GetString("String_check_layers", resourceCulture);
            }
        }
        
        internal static string String_check_network_connectivity {
            get {
                return ResourceManager.GetString("String_check_network_connectivity", resourceCulture);
            }
        }
        
        internal static string String_check_project_data {
            get {
                return ResourceManager.GetString("String_check_project_data", resourceCulture);
            }
        }
        
        internal static string String_check_solids {
            get {
                return ResourceManager.GetString("String_check_solids", resourceCulture);
            }
        }
        
        internal static string String_check_surfaces {
            get {
                return ResourceManager.GetString("String_check_surfaces", resourceCulture);
            }
        }
        
        internal static string String_check_volume_shift {
            get {
                return ResourceManager.GetString("String_check_volume_shift", resourceCulture);
            }
        }
        
        internal static string String_checking_data_flow_data_01 {
            get {
                return ResourceManager.GetString("String_checking_data_flow_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_design_elements {
            get {
                return ResourceManager.GetString("String_checking_design_elements", resourceCulture);
            }
        }
        
        internal static string String_checking_document_data_01 {
            get {
                return ResourceManager.GetString("String_checking_document_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_for_new_updates_failed {
            get {
                return ResourceManager.GetString("String_checking_for_new_updates_failed", resourceCulture);
            }
        }
        
        internal static string String_checking_for_updates {
            get {
                return ResourceManager.GetString("String_checking_for_updates", resourceCulture);
            }
        }
        
        internal static string String_checking_for_updates_searching_for_licen {
            get {
                return ResourceManager.GetString("String_checking_for_updates_searching_for_licen", resourceCulture);
            }
        }
        
        internal static string String_checking_grid_attribute_data_01 {
            get {
                return ResourceManager.GetString("String_checking_grid_attribute_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_grid_attribute_orphans_01 {
            get {
                return ResourceManager.GetString("String_checking_grid_attribute_orphans_01", resourceCulture);
            }
        }
        
        internal static string String_checking_grid_data_01 {
            get {
                return ResourceManager.GetString("String_checking_grid_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_haulage_profile_data_01 {
            get {
                return ResourceManager.GetString("String_checking_haulage_profile_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_integrity {
            get {
                return ResourceManager.GetString("String_checking_integrity", resourceCulture);
            }
        }
        
        internal static string String_checking_layer_attribute_data_01 {
            get {
                return ResourceManager.GetString("String_checking_layer_attribute_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_layer_attribute_orphans_01 {
            get {
                return ResourceManager.GetString("String_checking_layer_attribute_orphans_01", resourceCulture);
            }
        }
        
        internal static string String_checking_layer_data_01 {
            get {
                return ResourceManager.GetString("String_checking_layer_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_layer_triangulation_orphans_01 {
            get {
                return ResourceManager.GetString("String_checking_layer_triangulation_orphans_01", resourceCulture);
            }
        }
        
        internal static string String_checking_network_layer_attribute_data_01 {
            get {
                return ResourceManager.GetString("String_checking_network_layer_attribute_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_network_layer_attribute_orphans {
            get {
                return ResourceManager.GetString("String_checking_network_layer_attribute_orphans", resourceCulture);
            }
        }
        
        internal static string String_checking_network_layer_data_01 {
            get {
                return ResourceManager.GetString("String_checking_network_layer_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_node_for_duplicate_node_paths {
            get {
                return ResourceManager.GetString("String_checking_node_for_duplicate_node_paths", resourceCulture);
            }
        }
        
        internal static string String_checking_nonsolid_node_data_01 {
            get {
                return ResourceManager.GetString("String_checking_nonsolid_node_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_schedule_0 {
            get {
                return ResourceManager.GetString("String_checking_schedule_0", resourceCulture);
            }
        }
        
        internal static string String_checking_schedule_data_01 {
            get {
                return ResourceManager.GetString("String_checking_schedule_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_solid_node_data_01 {
            get {
                return ResourceManager.GetString("String_checking_solid_node_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_surfaces {
            get {
                return ResourceManager.GetString("String_checking_surfaces", resourceCulture);
            }
        }
        
        internal static string String_checking_table_parameter_data_01 {
            get {
                return ResourceManager.GetString("String_checking_table_parameter_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_triangulation_attribute_data_01 {
            get {
                return ResourceManager.GetString("String_checking_triangulation_attribute_data_01", resourceCulture);
            }
        }
        
        internal static string String_checking_triangulation_attribute_orphans {
            get {
                return ResourceManager.GetString("String_checking_triangulation_attribute_orphans", resourceCulture);
            }
        }
        
        internal static string String_checking_triangulation_data_01 {
            get {
                return ResourceManager.GetString("String_checking_triangulation_data_01", resourceCulture);
            }
        }
        
        internal static string String_checks_if_the_source_or_destination_node {
            get {
                return ResourceManager.GetString("String_checks_if_the_source_or_destination_node", resourceCulture);
            }
        }
        
        internal static string String_checks_if_the_specified_node_is_in_the_s {
            get {
                return ResourceManager.GetString("String_checks_if_the_specified_node_is_in_the_s", resourceCulture);
            }
        }
        
        internal static string String_chemical {
            get {
                return ResourceManager.GetString("String_chemical", resourceCulture);
            }
        }
        
        internal static string String_chevron_and_connections {
            get {
                return ResourceManager.GetString("String_chevron_and_connections", resourceCulture);
            }
        }
        
        internal static string String_child_position_does_not_belong_to_the_ch {
            get {
                return ResourceManager.GetString("String_child_position_does_not_belong_to_the_ch", resourceCulture);
            }
        }
        
        internal static string String_child_position_is_not_from_the_same_tabl {
            get {
                return ResourceManager.GetString("String_child_position_is_not_from_the_same_tabl", resourceCulture);
            }
        }
        
        internal static string String_chm {
            get {
                return ResourceManager.GetString("String_chm", resourceCulture);
            }
        }
        
        internal static string String_chm_help_document {
            get {
                return ResourceManager.GetString("String_chm_help_document", resourceCulture);
            }
        }
        
        internal static string String_choose_a_date {
            get {
                return ResourceManager.GetString("String_choose_a_date", resourceCulture);
            }
        }
        
        internal static string String_chunker {
            get {
                return ResourceManager.GetString("String_chunker", resourceCulture);
            }
        }
        
        internal static string String_cint {
            get {
                return ResourceManager.GetString("String_cint", resourceCulture);
            }
        }
        
        internal static string String_circle {
            get {
                return ResourceManager.GetString("String_circle", resourceCulture);
            }
        }
        
        internal static string String_circle_insertion_point_was_not_found {
            get {
                return ResourceManager.GetString("String_circle_insertion_point_was_not_found", resourceCulture);
            }
        }
        
        internal static string String_circle_invalid_data {
            get {
                return ResourceManager.GetString("String_circle_invalid_data", resourceCulture);
            }
        }
        
        internal static string String_circle_packet_expected_to_find_by_layer_ {
            get {
                return ResourceManager.GetString("String_circle_packet_expected_to_find_by_layer_", resourceCulture);
            }
        }
        
        internal static string String_circle_packet_expected_to_find_layer_hea {
            get {
                return ResourceManager.GetString("String_circle_packet_expected_to_find_layer_hea", resourceCulture);
            }
        }
        
        internal static string String_circle_packet_expected_to_find_radius_bu {
            get {
                return ResourceManager.GetString("String_circle_packet_expected_to_find_radius_bu", resourceCulture);
            }
        }
        
        internal static string String_circular_path_detected_0 {
            get {
                return ResourceManager.GetString("String_circular_path_detected_0", resourceCulture);
            }
        }
        
        internal static string String_circular_path_detected_for_element_0_1 {
            get {
                return ResourceManager.GetString("String_circular_path_detected_for_element_0_1", resourceCulture);
            }
        }
        
        internal static string String_circular_reference_0 {
            get {
                return ResourceManager.GetString("String_circular_reference_0", resourceCulture);
            }
        }
        
        internal static string String_circular_references {
            get {
                return ResourceManager.GetString("String_circular_references", resourceCulture);
            }
        }
        
        internal static string String_circular_references_found_in_value_field {
            get {
                return ResourceManager.GetString("String_circular_references_found_in_value_field", resourceCulture);
            }
        }
        
        internal static string String_classes {
            get {
                return ResourceManager.GetString("String_classes", resourceCulture);
            }
        }
        
        internal static string String_classification {
            get {
                return ResourceManager.GetString("String_classification", resourceCulture);
            }
        }
        
        internal static string String_classification_name_0_can_not_contain_an {
            get {
                return ResourceManager.GetString("String_classification_name_0_can_not_contain_an", resourceCulture);
            }
        }
        
        internal static string String_classification_properties {
            get {
                return ResourceManager.GetString("String_classification_properties", resourceCulture);
            }
        }
        
        internal static string String_classifications {
            get {
                return ResourceManager.GetString("String_classifications", resourceCulture);
            }
        }
        
        internal static string String_clean_up_0 {
            get {
                return ResourceManager.GetString("String_clean_up_0", resourceCulture);
            }
        }
        
        internal static string String_cleaning_up_triangle_meshes {
            get {
                return ResourceManager.GetString("String_cleaning_up_triangle_meshes", resourceCulture);
            }
        }
        
        internal static string String_cleanup_0 {
            get {
                return ResourceManager.GetString("String_cleanup_0", resourceCulture);
            }
        }
        
        internal static string String_cleanup_not_processed_ {
            get {
                return ResourceManager.GetString("String_cleanup_not_processed_", resourceCulture);
            }
        }
        
        internal static string String_clear {
            get {
                return ResourceManager.GetString("String_clear", resourceCulture);
            }
        }
        
        internal static string String_clear_all {
            get {
                return ResourceManager.GetString("String_clear_all", resourceCulture);
            }
        }
        
        internal static string String_clear_all_errors_and_recalculates_the_sp {
            get {
                return ResourceManager.GetString("String_clear_all_errors_and_recalculates_the_sp", resourceCulture);
            }
        }
        
        internal static string String_clear_all_filters {
            get {
                return ResourceManager.GetString("String_clear_all_filters", resourceCulture);
            }
        }
        
        internal static string String_clear_all_scripts {
            get {
                return ResourceManager.GetString("String_clear_all_scripts", resourceCulture);
            }
        }
        
        internal static string String_clear_and_detect_levels {
            get {
                return ResourceManager.GetString("String_clear_and_detect_levels", resourceCulture);
            }
        }
        
        internal static string String_clear_and_detect_positions {
            get {
                return ResourceManager.GetString("String_clear_and_detect_positions", resourceCulture);
            }
        }
        
        internal static string String_clear_attribute {
            get {
                return ResourceManager.GetString("String_clear_attribute", resourceCulture);
            }
        }
        
        internal static string String_clear_attribute_values {
            get {
                return ResourceManager.GetString("String_clear_attribute_values", resourceCulture);
            }
        }
        
        internal static string String_clear_bookmarks {
            get {
                return ResourceManager.GetString("String_clear_bookmarks", resourceCulture);
            }
        }
        
        internal static string String_clear_buffer {
            get {
                return ResourceManager.GetString("String_clear_buffer", resourceCulture);
            }
        }
        
        internal static string String_clear_collapse {
            get {
                return ResourceManager.GetString("String_clear_collapse", resourceCulture);
            }
        }
        
        internal static string String_clear_comments {
            get {
                return ResourceManager.GetString("String_clear_comments", resourceCulture);
            }
        }
        
        internal static string String_clear_contents {
            get {
                return ResourceManager.GetString("String_clear_contents", resourceCulture);
            }
        }
        
        internal static string String_clear_current_key {
            get {
                return ResourceManager.GetString("String_clear_current_key", resourceCulture);
            }
        }
        
        internal static string String_clear_custom_profile {
            get {
                return ResourceManager.GetString("String_clear_custom_profile", resourceCulture);
            }
        }
        
        internal static string String_clear_default_layout {
            get {
                return ResourceManager.GetString("String_clear_default_layout", resourceCulture);
            }
        }
        
        internal static string String_clear_design_tooltip_expression {
            get {
                return ResourceManager.GetString("String_clear_design_tooltip_expression", resourceCulture);
            }
        }
        
        internal static string String_clear_design_tooltip_expressions {
            get {
                return ResourceManager.GetString("String_clear_design_tooltip_expressions", resourceCulture);
            }
        }
        
        internal static string String_clear_destination_colours {
            get {
                return ResourceManager.GetString("String_clear_destination_colours", resourceCulture);
            }
        }
        
        internal static string String_clear_existing_centroids {
            get {
                return ResourceManager.GetString("String_clear_existing_centroids", resourceCulture);
            }
        }
        
        internal static string String_clear_existing_layer_elements {
            get {
                return ResourceManager.GetString("String_clear_existing_layer_elements", resourceCulture);
            }
        }
        
        internal static string String_clear_field {
            get {
                return ResourceManager.GetString("String_clear_field", resourceCulture);
            }
        }
        
        internal static string String_clear_fields {
            get {
                return ResourceManager.GetString("String_clear_fields", resourceCulture);
            }
        }
        
        internal static string String_clear_fields_0 {
            get {
                return ResourceManager.GetString("String_clear_fields_0", resourceCulture);
            }
        }
        
        internal static string String_clear_fields_not_processed_ {
            get {
                return ResourceManager.GetString("String_clear_fields_not_processed_", resourceCulture);
            }
        }
        
        internal static string String_clear_filter {
            get {
                return ResourceManager.GetString("String_clear_filter", resourceCulture);
            }
        }
        
        internal static string String_clear_filters {
            get {
                return ResourceManager.GetString("String_clear_filters", resourceCulture);
            }
        }
        
        internal static string String_clear_formats {
            get {
                return ResourceManager.GetString("String_clear_formats", resourceCulture);
            }
        }
        
        internal static string String_clear_height {
            get {
                return ResourceManager.GetString("String_clear_height", resourceCulture);
            }
        }
        
        internal static string String_clear_history {
            get {
                return ResourceManager.GetString("String_clear_history", resourceCulture);
            }
        }
        
        internal static string String_clear_horizon_names {
            get {
                return ResourceManager.GetString("String_clear_horizon_names", resourceCulture);
            }
        }
        
        internal static string String_clear_hyperlinks {
            get {
                return ResourceManager.GetString("String_clear_hyperlinks", resourceCulture);
            }
        }
        
        internal static string String_clear_image {
            get {
                return ResourceManager.GetString("String_clear_image", resourceCulture);
            }
        }
        
        internal static string String_clear_nodes {
            get {
                return ResourceManager.GetString("String_clear_nodes", resourceCulture);
            }
        }
        
        internal static string String_clear_nodes1 {
            get {
                return ResourceManager.GetString("String_clear_nodes1", resourceCulture);
            }
        }
        
        internal static string String_clear_outline {
            get {
                return ResourceManager.GetString("String_clear_outline", resourceCulture);
            }
        }
        
        internal static string String_clear_pivottable {
            get {
                return ResourceManager.GetString("String_clear_pivottable", resourceCulture);
            }
        }
        
        internal static string String_clear_points {
            get {
                return ResourceManager.GetString("String_clear_points", resourceCulture);
            }
        }
        
        internal static string String_clear_print_area {
            get {
                return ResourceManager.GetString("String_clear_print_area", resourceCulture);
            }
        }
    }
}
