namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_edit_0 {
            get {
                return ResourceManager.GetString("String_edit_0", resourceCulture);
            }
        }
        
        internal static string String_edit_0_equipment_form {
            get {
                return ResourceManager.GetString("String_edit_0_equipment_form", resourceCulture);
            }
        }
        
        internal static string String_edit_0_identifier_fields {
            get {
                return ResourceManager.GetString("String_edit_0_identifier_fields", resourceCulture);
            }
        }
        
        internal static string String_edit_0_order {
            get {
                return ResourceManager.GetString("String_edit_0_order", resourceCulture);
            }
        }
        
        internal static string String_edit_0_value_fields {
            get {
                return ResourceManager.GetString("String_edit_0_value_fields", resourceCulture);
            }
        }
        
        internal static string String_edit_all_attributes_folders {
            get {
                return ResourceManager.GetString("String_edit_all_attributes_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_all_destination_paths {
            get {
                return ResourceManager.GetString("String_edit_all_destination_paths", resourceCulture);
            }
        }
        
        internal static string String_edit_all_equipment_processes {
            get {
                return ResourceManager.GetString("String_edit_all_equipment_processes", resourceCulture);
            }
        }
        
        internal static string String_edit_all_fields_folders {
            get {
                return ResourceManager.GetString("String_edit_all_fields_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_all_folders {
            get {
                return ResourceManager.GetString("String_edit_all_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_all_haulage_parameters {
            get {
                return ResourceManager.GetString("String_edit_all_haulage_parameters", resourceCulture);
            }
        }
        
        internal static string String_edit_all_nodes {
            get {
                return ResourceManager.GetString("String_edit_all_nodes", resourceCulture);
            }
        }
        
        internal static string String_edit_all_orders {
            get {
                return ResourceManager.GetString("String_edit_all_orders", resourceCulture);
            }
        }
        
        internal static string String_edit_areas {
            get {
                return ResourceManager.GetString("String_edit_areas", resourceCulture);
            }
        }
        
        internal static string String_edit_attribute_expression_set {
            get {
                return ResourceManager.GetString("String_edit_attribute_expression_set", resourceCulture);
            }
        }
        
        internal static string String_edit_attribute_folders {
            get {
                return ResourceManager.GetString("String_edit_attribute_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_attributes {
            get {
                return ResourceManager.GetString("String_edit_attributes", resourceCulture);
            }
        }
        
        internal static string String_edit_attributes_folders {
            get {
                return ResourceManager.GetString("String_edit_attributes_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_capacities {
            get {
                return ResourceManager.GetString("String_edit_capacities", resourceCulture);
            }
        }
        
        internal static string String_edit_capacity {
            get {
                return ResourceManager.GetString("String_edit_capacity", resourceCulture);
            }
        }
        
        internal static string String_edit_capacity_constraints {
            get {
                return ResourceManager.GetString("String_edit_capacity_constraints", resourceCulture);
            }
        }
        
        internal static string String_edit_colour_palette {
            get {
                return ResourceManager.GetString("String_edit_colour_palette", resourceCulture);
            }
        }
        
        internal static string String_edit_colour_palettes {
            get {
                return ResourceManager.GetString("String_edit_colour_palettes", resourceCulture);
            }
        }
        
        internal static string String_edit_comment {
            get {
                return ResourceManager.GetString("String_edit_comment", resourceCulture);
            }
        }
        
        internal static string String_edit_custom_field_equipment {
            get {
                return ResourceManager.GetString("String_edit_custom_field_equipment", resourceCulture);
            }
        }
        
        internal static string String_edit_custom_field_processes {
            get {
                return ResourceManager.GetString("String_edit_custom_field_processes", resourceCulture);
            }
        }
        
        internal static string String_edit_customer {
            get {
                return ResourceManager.GetString("String_edit_customer", resourceCulture);
            }
        }
        
        internal static string String_edit_data_extents {
            get {
                return ResourceManager.GetString("String_edit_data_extents", resourceCulture);
            }
        }
        
        internal static string String_edit_data_flow_identifier_fields {
            get {
                return ResourceManager.GetString("String_edit_data_flow_identifier_fields", resourceCulture);
            }
        }
        
        internal static string String_edit_data_flow_identifiers {
            get {
                return ResourceManager.GetString("String_edit_data_flow_identifiers", resourceCulture);
            }
        }
        
        internal static string String_edit_data_flow_input_mappings {
            get {
                return ResourceManager.GetString("String_edit_data_flow_input_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_data_flow_output_field_mappings {
            get {
                return ResourceManager.GetString("String_edit_data_flow_output_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_data_flow_value_fields {
            get {
                return ResourceManager.GetString("String_edit_data_flow_value_fields", resourceCulture);
            }
        }
        
        internal static string String_edit_data_import_column_mappings {
            get {
                return ResourceManager.GetString("String_edit_data_import_column_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_data_table {
            get {
                return ResourceManager.GetString("String_edit_data_table", resourceCulture);
            }
        }
        
        internal static string String_edit_delay_entries {
            get {
                return ResourceManager.GetString("String_edit_delay_entries", resourceCulture);
            }
        }
        
        internal static string String_edit_delays {
            get {
                return ResourceManager.GetString("String_edit_delays", resourceCulture);
            }
        }
        
        internal static string String_edit_dependencies {
            get {
                return ResourceManager.GetString("String_edit_dependencies", resourceCulture);
            }
        }
        
        internal static string String_edit_design_favourites {
            get {
                return ResourceManager.GetString("String_edit_design_favourites", resourceCulture);
            }
        }
        
        internal static string String_edit_design_projection_sequence {
            get {
                return ResourceManager.GetString("String_edit_design_projection_sequence", resourceCulture);
            }
        }
        
        internal static string String_edit_design_tooltip_expressions {
            get {
                return ResourceManager.GetString("String_edit_design_tooltip_expressions", resourceCulture);
            }
        }
        
        internal static string String_edit_destination_paths {
            get {
                return ResourceManager.GetString("String_edit_destination_paths", resourceCulture);
            }
        }
        
        internal static string String_edit_destination_ranges {
            get {
                return ResourceManager.GetString("String_edit_destination_ranges", resourceCulture);
            }
        }
        
        internal static string String_edit_destination_solid_colours {
            get {
                return ResourceManager.GetString("String_edit_destination_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_edit_destination_source_colourss {
            get {
                return ResourceManager.GetString("String_edit_destination_source_colourss", resourceCulture);
            }
        }
        
        internal static string String_edit_deswik_reservers_levels {
            get {
                return ResourceManager.GetString("String_edit_deswik_reservers_levels", resourceCulture);
            }
        }
        
        internal static string String_edit_deswik_reserves_materials {
            get {
                return ResourceManager.GetString("String_edit_deswik_reserves_materials", resourceCulture);
            }
        }
        
        internal static string String_edit_equipment {
            get {
                return ResourceManager.GetString("String_edit_equipment", resourceCulture);
            }
        }
        
        internal static string String_edit_equipment_images {
            get {
                return ResourceManager.GetString("String_edit_equipment_images", resourceCulture);
            }
        }
        
        internal static string String_edit_equipment_processes {
            get {
                return ResourceManager.GetString("String_edit_equipment_processes", resourceCulture);
            }
        }
        
        internal static string String_edit_equipment_spreadsheet {
            get {
                return ResourceManager.GetString("String_edit_equipment_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_edit_field {
            get {
                return ResourceManager.GetString("String_edit_field", resourceCulture);
            }
        }
        
        internal static string String_edit_field_folders {
            get {
                return ResourceManager.GetString("String_edit_field_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_fields {
            get {
                return ResourceManager.GetString("String_edit_fields", resourceCulture);
            }
        }
        
        internal static string String_edit_fields_folders {
            get {
                return ResourceManager.GetString("String_edit_fields_folders", resourceCulture);
            }
        }
        
        internal static string String_edit_filter_expression {
            get {
                return ResourceManager.GetString("String_edit_filter_expression", resourceCulture);
            }
        }
        
        internal static string String_edit_gantt_chart {
            get {
                return ResourceManager.GetString("String_edit_gantt_chart", resourceCulture);
            }
        }
        
        internal static string String_edit_gantt_chart_custom_field_identifier {
            get {
                return ResourceManager.GetString("String_edit_gantt_chart_custom_field_identifier", resourceCulture);
            }
        }
        
        internal static string String_edit_gantt_chart_equipment {
            get {
                return ResourceManager.GetString("String_edit_gantt_chart_equipment", resourceCulture);
            }
        }
        
        internal static string String_edit_gantt_chart_positions {
            get {
                return ResourceManager.GetString("String_edit_gantt_chart_positions", resourceCulture);
            }
        }
        
        internal static string String_edit_gantt_chart_processes {
            get {
                return ResourceManager.GetString("String_edit_gantt_chart_processes", resourceCulture);
            }
        }
        
        internal static string String_edit_gantt_chart_results {
            get {
                return ResourceManager.GetString("String_edit_gantt_chart_results", resourceCulture);
            }
        }
        
        internal static string String_edit_grid_sample_field_mappings {
            get {
                return ResourceManager.GetString("String_edit_grid_sample_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_haulage_parameters {
            get {
                return ResourceManager.GetString("String_edit_haulage_parameters", resourceCulture);
            }
        }
        
        internal static string String_edit_image {
            get {
                return ResourceManager.GetString("String_edit_image", resourceCulture);
            }
        }
        
        internal static string String_edit_import_deswik_reserves_attribute_ma {
            get {
                return ResourceManager.GetString("String_edit_import_deswik_reserves_attribute_ma", resourceCulture);
            }
        }
        
        internal static string String_edit_import_deswik_reserves_field_mappin {
            get {
                return ResourceManager.GetString("String_edit_import_deswik_reserves_field_mappin", resourceCulture);
            }
        }
        
        internal static string String_edit_import_from_table_field_mappings {
            get {
                return ResourceManager.GetString("String_edit_import_from_table_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_import_micromine_attribute_mappings {
            get {
                return ResourceManager.GetString("String_edit_import_micromine_attribute_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_import_micromine_field_mappings {
            get {
                return ResourceManager.GetString("String_edit_import_micromine_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_job {
            get {
                return ResourceManager.GetString("String_edit_job", resourceCulture);
            }
        }
        
        internal static string String_edit_levels {
            get {
                return ResourceManager.GetString("String_edit_levels", resourceCulture);
            }
        }
        
        internal static string String_edit_micromine_levels {
            get {
                return ResourceManager.GetString("String_edit_micromine_levels", resourceCulture);
            }
        }
        
        internal static string String_edit_micromine_materials {
            get {
                return ResourceManager.GetString("String_edit_micromine_materials", resourceCulture);
            }
        }
        
        internal static string String_edit_order {
            get {
                return ResourceManager.GetString("String_edit_order", resourceCulture);
            }
        }
        
        internal static string String_edit_orders {
            get {
                return ResourceManager.GetString("String_edit_orders", resourceCulture);
            }
        }
        
        internal static string String_edit_positions {
            get {
                return ResourceManager.GetString("String_edit_positions", resourceCulture);
            }
        }
        
        internal static string String_edit_processes {
            get {
                return ResourceManager.GetString("String_edit_processes", resourceCulture);
            }
        }
        
        internal static string String_edit_range_dependency_entries {
            get {
                return ResourceManager.GetString("String_edit_range_dependency_entries", resourceCulture);
            }
        }
        
        internal static string String_edit_ranges {
            get {
                return ResourceManager.GetString("String_edit_ranges", resourceCulture);
            }
        }
        
        internal static string String_edit_reporting_periods {
            get {
                return ResourceManager.GetString("String_edit_reporting_periods", resourceCulture);
            }
        }
        
        internal static string String_edit_segment_codes {
            get {
                return ResourceManager.GetString("String_edit_segment_codes", resourceCulture);
            }
        }
        
        internal static string String_edit_settings {
            get {
                return ResourceManager.GetString("String_edit_settings", resourceCulture);
            }
        }
        
        internal static string String_edit_shapes {
            get {
                return ResourceManager.GetString("String_edit_shapes", resourceCulture);
            }
        }
        
        internal static string String_edit_solid {
            get {
                return ResourceManager.GetString("String_edit_solid", resourceCulture);
            }
        }
        
        internal static string String_edit_solid_1 {
            get {
                return ResourceManager.GetString("String_edit_solid-1", resourceCulture);
            }
        }
        
        internal static string String_edit_source_initial_state_percentages {
            get {
                return ResourceManager.GetString("String_edit_source_initial_state_percentages", resourceCulture);
            }
        }
        
        internal static string String_edit_source_initial_state_values {
            get {
                return ResourceManager.GetString("String_edit_source_initial_state_values", resourceCulture);
            }
        }
        
        internal static string String_edit_source_ranges {
            get {
                return ResourceManager.GetString("String_edit_source_ranges", resourceCulture);
            }
        }
        
        internal static string String_edit_source_solid_colours {
            get {
                return ResourceManager.GetString("String_edit_source_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_edit_speed_restrictions_corners {
            get {
                return ResourceManager.GetString("String_edit_speed_restrictions_corners", resourceCulture);
            }
        }
        
        internal static string String_edit_speed_restrictions_ramps {
            get {
                return ResourceManager.GetString("String_edit_speed_restrictions_ramps", resourceCulture);
            }
        }
        
        internal static string String_edit_stratigraphy {
            get {
                return ResourceManager.GetString("String_edit_stratigraphy", resourceCulture);
            }
        }
        
        internal static string String_edit_string_attributes {
            get {
                return ResourceManager.GetString("String_edit_string_attributes", resourceCulture);
            }
        }
        
        internal static string String_edit_table_parameter_attributes {
            get {
                return ResourceManager.GetString("String_edit_table_parameter_attributes", resourceCulture);
            }
        }
        
        internal static string String_edit_table_parameter_keys {
            get {
                return ResourceManager.GetString("String_edit_table_parameter_keys", resourceCulture);
            }
        }
        
        internal static string String_edit_table_parameter_rows {
            get {
                return ResourceManager.GetString("String_edit_table_parameter_rows", resourceCulture);
            }
        }
        
        internal static string String_edit_table_plots {
            get {
                return ResourceManager.GetString("String_edit_table_plots", resourceCulture);
            }
        }
        
        internal static string String_edit_the_textbox_below_to_reorder_the_it {
            get {
                return ResourceManager.GetString("String_edit_the_textbox_below_to_reorder_the_it", resourceCulture);
            }
        }
        
        internal static string String_edit_the_textbox_below_to_reorder_the_po {
            get {
                return ResourceManager.GetString("String_edit_the_textbox_below_to_reorder_the_po", resourceCulture);
            }
        }
        
        internal static string String_edit_truck_speed_force_curve {
            get {
                return ResourceManager.GetString("String_edit_truck_speed_force_curve", resourceCulture);
            }
        }
        
        internal static string String_edit_user {
            get {
                return ResourceManager.GetString("String_edit_user", resourceCulture);
            }
        }
        
        internal static string String_edit_value_expression {
            get {
                return ResourceManager.GetString("String_edit_value_expression", resourceCulture);
            }
        }
        
        internal static string String_edit_view_width_or_location {
            get {
                return ResourceManager.GetString("String_edit_view_width_or_location", resourceCulture);
            }
        }
        
        internal static string String_edit_xml_diff_options_rename_mappings {
            get {
                return ResourceManager.GetString("String_edit_xml_diff_options_rename_mappings", resourceCulture);
            }
        }
        
        internal static string String_edit_zero_number_format {
            get {
                return ResourceManager.GetString("String_edit_zero_number_format", resourceCulture);
            }
        }
        
        internal static string String_edit01 {
            get {
                return ResourceManager.GetString("String_edit01", resourceCulture);
            }
        }
        
        internal static string String_editing {
            get {
                return ResourceManager.GetString("String_editing", resourceCulture);
            }
        }
        
        internal static string String_effeciency_factor_expression {
            get {
                return ResourceManager.GetString("String_effeciency_factor_expression", resourceCulture);
            }
        }
        
        internal static string String_effects {
            get {
                return ResourceManager.GetString("String_effects", resourceCulture);
            }
        }
        
        internal static string String_efficiency_factor {
            get {
                return ResourceManager.GetString("String_efficiency_factor", resourceCulture);
            }
        }
        
        internal static string String_efficiency_factor_for_process_0_on_equip {
            get {
                return ResourceManager.GetString("String_efficiency_factor_for_process_0_on_equip", resourceCulture);
            }
        }
        
        internal static string String_efficiency_factor_for_process_0_on_equip1 {
            get {
                return ResourceManager.GetString("String_efficiency_factor_for_process_0_on_equip1", resourceCulture);
            }
        }
        
        internal static string String_efficiency_factor_is_less_than_or_equal_ {
            get {
                return ResourceManager.GetString("String_efficiency_factor_is_less_than_or_equal_", resourceCulture);
            }
        }
        
        internal static string String_efficiency_factor_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_efficiency_factor_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_eg_0 {
            get {
                return ResourceManager.GetString("String_eg_0", resourceCulture);
            }
        }
        
        internal static string String_egypt {
            get {
                return ResourceManager.GetString("String_egypt", resourceCulture);
            }
        }
        
        internal static string String_eight {
            get {
                return ResourceManager.GetString("String_eight", resourceCulture);
            }
        }
        
        internal static string String_elapsed_time_0_solids_simplified_1_of_2 {
            get {
                return ResourceManager.GetString("String_elapsed_time_0_solids_simplified_1_of_2", resourceCulture);
            }
        }
        
        internal static string String_elapsed_time_0_solids_simplified_1_of_2_ {
            get {
                return ResourceManager.GetString("String_elapsed_time_0_solids_simplified_1_of_2_", resourceCulture);
            }
        }
        
        internal static string String_elapsed_time_is_less_than_or_equal_to_0 {
            get {
                return ResourceManager.GetString("String_elapsed_time_is_less_than_or_equal_to_0", resourceCulture);
            }
        }
        
        internal static string String_element {
            get {
                return ResourceManager.GetString("String_element", resourceCulture);
            }
        }
        
        internal static string String_element_0_has_not_been_added_to_data_flo {
            get {
                return ResourceManager.GetString("String_element_0_has_not_been_added_to_data_flo", resourceCulture);
            }
        }
        
        internal static string String_element_classification {
            get {
                return ResourceManager.GetString("String_element_classification", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_0 {
            get {
                return ResourceManager.GetString("String_element_is_not_0", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_01 {
            get {
                return ResourceManager.GetString("String_element_is_not_01", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_code_snippets_imports_ {
            get {
                return ResourceManager.GetString("String_element_is_not_a_code_snippets_imports_", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_code_snippets_lib_xml_ {
            get {
                return ResourceManager.GetString("String_element_is_not_a_code_snippets_lib_xml_", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_code_snippets_xml_eleme {
            get {
                return ResourceManager.GetString("String_element_is_not_a_code_snippets_xml_eleme", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_data_flow_unit_results_ {
            get {
                return ResourceManager.GetString("String_element_is_not_a_data_flow_unit_results_", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_data_flow_unit_results__1 {
            get {
                return ResourceManager.GetString("String_element_is_not_a_data_flow_unit_results_-1", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_design_ribbon_xml_eleme {
            get {
                return ResourceManager.GetString("String_element_is_not_a_design_ribbon_xml_eleme", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_export_design_data_page {
            get {
                return ResourceManager.GetString("String_element_is_not_a_export_design_data_page", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_export_design_data_page1 {
            get {
                return ResourceManager.GetString("String_element_is_not_a_export_design_data_page1", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_field_classifications_x {
            get {
                return ResourceManager.GetString("String_element_is_not_a_field_classifications_x", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_group_data_xml_element {
            get {
                return ResourceManager.GetString("String_element_is_not_a_group_data_xml_element", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_identifier_fields_xml_e {
            get {
                return ResourceManager.GetString("String_element_is_not_a_identifier_fields_xml_e", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_identifiers_xml_element {
            get {
                return ResourceManager.GetString("String_element_is_not_a_identifiers_xml_element", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_lib_snippet_folder_xml_ {
            get {
                return ResourceManager.GetString("String_element_is_not_a_lib_snippet_folder_xml_", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_lib_snippet_xml_element {
            get {
                return ResourceManager.GetString("String_element_is_not_a_lib_snippet_xml_element", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_lib_snippets_xml_elemen {
            get {
                return ResourceManager.GetString("String_element_is_not_a_lib_snippets_xml_elemen", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_unit_results_layout_fol {
            get {
                return ResourceManager.GetString("String_element_is_not_a_unit_results_layout_fol", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_unit_results_layout_xml {
            get {
                return ResourceManager.GetString("String_element_is_not_a_unit_results_layout_xml", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_unit_results_layouts_xm {
            get {
                return ResourceManager.GetString("String_element_is_not_a_unit_results_layouts_xm", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_a_value_fields_xml_elemen {
            get {
                return ResourceManager.GetString("String_element_is_not_a_value_fields_xml_elemen", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_dataflowinputmaterial {
            get {
                return ResourceManager.GetString("String_element_is_not_dataflowinputmaterial", resourceCulture);
            }
        }
        
        internal static string String_element_is_not_dataflowinputmaterials {
            get {
                return ResourceManager.GetString("String_element_is_not_dataflowinputmaterials", resourceCulture);
            }
        }
        
        internal static string String_element_name {
            get {
                return ResourceManager.GetString("String_element_name", resourceCulture);
            }
        }
        
        internal static string String_element_subclassification {
            get {
                return ResourceManager.GetString("String_element_subclassification", resourceCulture);
            }
        }
        
        internal static string String_element_values {
            get {
                return ResourceManager.GetString("String_element_values", resourceCulture);
            }
        }
        
        internal static string String_element_with_id_ {
            get {
                return ResourceManager.GetString("String_element_with_id_", resourceCulture);
            }
        }
        
        internal static string String_element_with_name_0_already_exists_on_th {
            get {
                return ResourceManager.GetString("String_element_with_name_0_already_exists_on_th", resourceCulture);
            }
        }
        
        internal static string String_element1 {
            get {
                return ResourceManager.GetString("String_element1", resourceCulture);
            }
        }
        
        internal static string String_elements {
            get {
                return ResourceManager.GetString("String_elements", resourceCulture);
            }
        }
        
        internal static string String_elements_1 {
            get {
                return ResourceManager.GetString("String_elements-1", resourceCulture);
            }
        }
        
        internal static string String_elements_not_selected {
            get {
                return ResourceManager.GetString("String_elements_not_selected", resourceCulture);
            }
        }
        
        internal static string String_elevation {
            get {
                return ResourceManager.GetString("String_elevation", resourceCulture);
            }
        }
        
        internal static string String_elevation_change_factor {
            get {
                return ResourceManager.GetString("String_elevation_change_factor", resourceCulture);
            }
        }
        
        internal static string String_elevation_text_colour {
            get {
                return ResourceManager.GetString("String_elevation_text_colour", resourceCulture);
            }
        }
        
        internal static string String_elevation_text_size {
            get {
                return ResourceManager.GetString("String_elevation_text_size", resourceCulture);
            }
        }
        
        internal static string String_elevation_text_visible {
            get {
                return ResourceManager.GetString("String_elevation_text_visible", resourceCulture);
            }
        }
        
        internal static string String_elevationchgfactor {
            get {
                return ResourceManager.GetString("String_elevationchgfactor", resourceCulture);
            }
        }
        
        internal static string String_eleven {
            get {
                return ResourceManager.GetString("String_eleven", resourceCulture);
            }
        }
        
        internal static string String_ellipse_centre_point_was_not_found {
            get {
                return ResourceManager.GetString("String_ellipse_centre_point_was_not_found", resourceCulture);
            }
        }
        
        internal static string String_ellipse_packet_expected_to_find_layer_he {
            get {
                return ResourceManager.GetString("String_ellipse_packet_expected_to_find_layer_he", resourceCulture);
            }
        }
        
        internal static string String_ellipse_packet_expected_to_find_major_an {
            get {
                return ResourceManager.GetString("String_ellipse_packet_expected_to_find_major_an", resourceCulture);
            }
        }
        
        internal static string String_ellipse_packet_expected_to_find_major_le {
            get {
                return ResourceManager.GetString("String_ellipse_packet_expected_to_find_major_le", resourceCulture);
            }
        }
        
        internal static string String_ellipse_packet_expected_to_find_minor_le {
            get {
                return ResourceManager.GetString("String_ellipse_packet_expected_to_find_minor_le", resourceCulture);
            }
        }
        
        internal static string String_email {
            get {
                return ResourceManager.GetString("String_email", resourceCulture);
            }
        }
        
        internal static string String_email_address_required {
            get {
                return ResourceManager.GetString("String_email_address_required", resourceCulture);
            }
        }
        
        internal static string String_email_alerts {
            get {
                return ResourceManager.GetString("String_email_alerts", resourceCulture);
            }
        }
        
        internal static string String_email_notifications {
            get {
                return ResourceManager.GetString("String_email_notifications", resourceCulture);
            }
        }
        
        internal static string String_embers {
            get {
                return ResourceManager.GetString("String_embers", resourceCulture);
            }
        }
        
        internal static string String_empty {
            get {
                return ResourceManager.GetString("String_empty", resourceCulture);
            }
        }
        
        internal static string String_empty_case_parameter {
            get {
                return ResourceManager.GetString("String_empty_case_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_constructor_is_not_intended_to_be_ {
            get {
                return ResourceManager.GetString("String_empty_constructor_is_not_intended_to_be_", resourceCulture);
            }
        }
        
        internal static string String_empty_custom_field_parameter {
            get {
                return ResourceManager.GetString("String_empty_custom_field_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_engine_load_must_be_greater_than_o {
            get {
                return ResourceManager.GetString("String_empty_engine_load_must_be_greater_than_o", resourceCulture);
            }
        }
        
        internal static string String_empty_equipment_parameter {
            get {
                return ResourceManager.GetString("String_empty_equipment_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_field_parameter {
            get {
                return ResourceManager.GetString("String_empty_field_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_global_constant_parameter {
            get {
                return ResourceManager.GetString("String_empty_global_constant_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_node_path_parameter {
            get {
                return ResourceManager.GetString("String_empty_node_path_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_process_parameter {
            get {
                return ResourceManager.GetString("String_empty_process_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_reporting_level_parameter {
            get {
                return ResourceManager.GetString("String_empty_reporting_level_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_row_position {
            get {
                return ResourceManager.GetString("String_empty_row_position", resourceCulture);
            }
        }
        
        internal static string String_empty_scan_behaviour {
            get {
                return ResourceManager.GetString("String_empty_scan_behaviour", resourceCulture);
            }
        }
        
        internal static string String_empty_simulated_truck_data {
            get {
                return ResourceManager.GetString("String_empty_simulated_truck_data", resourceCulture);
            }
        }
        
        internal static string String_empty_string {
            get {
                return ResourceManager.GetString("String_empty_string", resourceCulture);
            }
        }
        
        internal static string String_empty_table_parameter {
            get {
                return ResourceManager.GetString("String_empty_table_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_travel_time {
            get {
                return ResourceManager.GetString("String_empty_travel_time", resourceCulture);
            }
        }
        
        internal static string String_empty_travel_time_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_empty_travel_time_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_empty_value_parameter {
            get {
                return ResourceManager.GetString("String_empty_value_parameter", resourceCulture);
            }
        }
        
        internal static string String_empty_weight {
            get {
                return ResourceManager.GetString("String_empty_weight", resourceCulture);
            }
        }
        
        internal static string String_empty_weight_0 {
            get {
                return ResourceManager.GetString("String_empty_weight_0", resourceCulture);
            }
        }
        
        internal static string String_empty_weight_parameter {
            get {
                return ResourceManager.GetString("String_empty_weight_parameter", resourceCulture);
            }
        }
        
        internal static string String_enable {
            get {
                return ResourceManager.GetString("String_enable", resourceCulture);
            }
        }
        
        internal static string String_enable_all {
            get {
                return ResourceManager.GetString("String_enable_all", resourceCulture);
            }
        }
        
        internal static string String_enable_cloud_license {
            get {
                return ResourceManager.GetString("String_enable_cloud_license", resourceCulture);
            }
        }
        
        internal static string String_enable_entries_from_0 {
            get {
                return ResourceManager.GetString("String_enable_entries_from_0", resourceCulture);
            }
        }
        
        internal static string String_enable_layer {
            get {
                return ResourceManager.GetString("String_enable_layer", resourceCulture);
            }
        }
        
        internal static string String_enable_limited_list {
            get {
                return ResourceManager.GetString("String_enable_limited_list", resourceCulture);
            }
        }
        
        internal static string String_enable_network_license_available_to_pool {
            get {
                return ResourceManager.GetString("String_enable_network_license_available_to_pool", resourceCulture);
            }
        }
        
        internal static string String_enable_network_license_hours_shareable {
            get {
                return ResourceManager.GetString("String_enable_network_license_hours_shareable", resourceCulture);
            }
        }
        
        internal static string String_enable_page_breaks {
            get {
                return ResourceManager.GetString("String_enable_page_breaks", resourceCulture);
            }
        }
        
        internal static string String_enable_page_breaks1 {
            get {
                return ResourceManager.GetString("String_enable_page_breaks1", resourceCulture);
            }
        }
        
        internal static string String_enable1 {
            get {
                return ResourceManager.GetString("String_enable1", resourceCulture);
            }
        }
        
        internal static string String_enableaction_and_disableaction_are_null {
            get {
                return ResourceManager.GetString("String_enableaction_and_disableaction_are_null", resourceCulture);
            }
        }
    }
}
