namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_font_0_has_no_regular_style_support {
            get {
                return ResourceManager.GetString("String_font_0_has_no_regular_style_support", resourceCulture);
            }
        }
        
        internal static string String_font_0_has_no_strikeout_style_support {
            get {
                return ResourceManager.GetString("String_font_0_has_no_strikeout_style_support", resourceCulture);
            }
        }
        
        internal static string String_font_0_has_no_underline_style_support {
            get {
                return ResourceManager.GetString("String_font_0_has_no_underline_style_support", resourceCulture);
            }
        }
        
        internal static string String_font_color {
            get {
                return ResourceManager.GetString("String_font_color", resourceCulture);
            }
        }
        
        internal static string String_font_colour {
            get {
                return ResourceManager.GetString("String_font_colour", resourceCulture);
            }
        }
        
        internal static string String_font_has_been_removed_from_the_opengl_wo {
            get {
                return ResourceManager.GetString("String_font_has_been_removed_from_the_opengl_wo", resourceCulture);
            }
        }
        
        internal static string String_font_height {
            get {
                return ResourceManager.GetString("String_font_height", resourceCulture);
            }
        }
        
        internal static string String_font_index_0_was_not_valid {
            get {
                return ResourceManager.GetString("String_font_index_0_was_not_valid", resourceCulture);
            }
        }
        
        internal static string String_font_is_not_specified {
            get {
                return ResourceManager.GetString("String_font_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_font_not_found {
            get {
                return ResourceManager.GetString("String_font_not_found", resourceCulture);
            }
        }
        
        internal static string String_font1 {
            get {
                return ResourceManager.GetString("String_font1", resourceCulture);
            }
        }
        
        internal static string String_font2 {
            get {
                return ResourceManager.GetString("String_font2", resourceCulture);
            }
        }
        
        internal static string String_fonts {
            get {
                return ResourceManager.GetString("String_fonts", resourceCulture);
            }
        }
        
        internal static string String_footer {
            get {
                return ResourceManager.GetString("String_footer", resourceCulture);
            }
        }
        
        internal static string String_for_0_range {
            get {
                return ResourceManager.GetString("String_for_0_range", resourceCulture);
            }
        }
        
        internal static string String_for_adding_range {
            get {
                return ResourceManager.GetString("String_for_adding_range", resourceCulture);
            }
        }
        
        internal static string String_for_adding_source_range {
            get {
                return ResourceManager.GetString("String_for_adding_source_range", resourceCulture);
            }
        }
        
        internal static string String_for_destination_prefilter_range {
            get {
                return ResourceManager.GetString("String_for_destination_prefilter_range", resourceCulture);
            }
        }
        
        internal static string String_for_destination_prefilter_range_1 {
            get {
                return ResourceManager.GetString("String_for_destination_prefilter_range-1", resourceCulture);
            }
        }
        
        internal static string String_for_destination_range {
            get {
                return ResourceManager.GetString("String_for_destination_range", resourceCulture);
            }
        }
        
        internal static string String_for_destination_range_1 {
            get {
                return ResourceManager.GetString("String_for_destination_range-1", resourceCulture);
            }
        }
        
        internal static string String_for_predecessor_destination_range {
            get {
                return ResourceManager.GetString("String_for_predecessor_destination_range", resourceCulture);
            }
        }
        
        internal static string String_for_predecessor_range {
            get {
                return ResourceManager.GetString("String_for_predecessor_range", resourceCulture);
            }
        }
        
        internal static string String_for_predecessor_source_range {
            get {
                return ResourceManager.GetString("String_for_predecessor_source_range", resourceCulture);
            }
        }
        
        internal static string String_for_removing_range {
            get {
                return ResourceManager.GetString("String_for_removing_range", resourceCulture);
            }
        }
        
        internal static string String_for_removing_source_range {
            get {
                return ResourceManager.GetString("String_for_removing_source_range", resourceCulture);
            }
        }
        
        internal static string String_for_source_prefilter_range {
            get {
                return ResourceManager.GetString("String_for_source_prefilter_range", resourceCulture);
            }
        }
        
        internal static string String_for_source_prefilter_range_1 {
            get {
                return ResourceManager.GetString("String_for_source_prefilter_range-1", resourceCulture);
            }
        }
        
        internal static string String_for_source_range {
            get {
                return ResourceManager.GetString("String_for_source_range", resourceCulture);
            }
        }
        
        internal static string String_for_source_range_2 {
            get {
                return ResourceManager.GetString("String_for_source_range-2", resourceCulture);
            }
        }
        
        internal static string String_for_source_range1 {
            get {
                return ResourceManager.GetString("String_for_source_range1", resourceCulture);
            }
        }
        
        internal static string String_for_successor_destination_range {
            get {
                return ResourceManager.GetString("String_for_successor_destination_range", resourceCulture);
            }
        }
        
        internal static string String_for_successor_range {
            get {
                return ResourceManager.GetString("String_for_successor_range", resourceCulture);
            }
        }
        
        internal static string String_for_successor_source_range {
            get {
                return ResourceManager.GetString("String_for_successor_source_range", resourceCulture);
            }
        }
        
        internal static string String_force {
            get {
                return ResourceManager.GetString("String_force", resourceCulture);
            }
        }
        
        internal static string String_force_0_filesystem {
            get {
                return ResourceManager.GetString("String_force_0_filesystem", resourceCulture);
            }
        }
        
        internal static string String_force_apply {
            get {
                return ResourceManager.GetString("String_force_apply", resourceCulture);
            }
        }
        
        internal static string String_force_can_not_be_less_than_zero {
            get {
                return ResourceManager.GetString("String_force_can_not_be_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_force_delete_order_modifications {
            get {
                return ResourceManager.GetString("String_force_delete_order_modifications", resourceCulture);
            }
        }
        
        internal static string String_force_filesystem_0 {
            get {
                return ResourceManager.GetString("String_force_filesystem_0", resourceCulture);
            }
        }
        
        internal static string String_force_filesystem_spry {
            get {
                return ResourceManager.GetString("String_force_filesystem_spry", resourceCulture);
            }
        }
        
        internal static string String_force_initial_sync_direction {
            get {
                return ResourceManager.GetString("String_force_initial_sync_direction", resourceCulture);
            }
        }
        
        internal static string String_force_is_outside_of_the_range_of_this_cu {
            get {
                return ResourceManager.GetString("String_force_is_outside_of_the_range_of_this_cu", resourceCulture);
            }
        }
        
        internal static string String_force_is_outside_truck_0s_retard_curve_f {
            get {
                return ResourceManager.GetString("String_force_is_outside_truck_0s_retard_curve_f", resourceCulture);
            }
        }
        
        internal static string String_force_is_outside_truck_0s_retard_curve_f_1 {
            get {
                return ResourceManager.GetString("String_force_is_outside_truck_0s_retard_curve_f-1", resourceCulture);
            }
        }
        
        internal static string String_force_is_outside_truck_0s_rimpull_curve_ {
            get {
                return ResourceManager.GetString("String_force_is_outside_truck_0s_rimpull_curve_", resourceCulture);
            }
        }
        
        internal static string String_force_is_outside_truck_0s_rimpull_curve__1 {
            get {
                return ResourceManager.GetString("String_force_is_outside_truck_0s_rimpull_curve_-1", resourceCulture);
            }
        }
        
        internal static string String_force_kgf {
            get {
                return ResourceManager.GetString("String_force_kgf", resourceCulture);
            }
        }
        
        internal static string String_force_lbf {
            get {
                return ResourceManager.GetString("String_force_lbf", resourceCulture);
            }
        }
        
        internal static string String_force_must_be_a_positive_value {
            get {
                return ResourceManager.GetString("String_force_must_be_a_positive_value", resourceCulture);
            }
        }
        
        internal static string String_force_rebuild_development_network {
            get {
                return ResourceManager.GetString("String_force_rebuild_development_network", resourceCulture);
            }
        }
        
        internal static string String_force_spry_filesystem {
            get {
                return ResourceManager.GetString("String_force_spry_filesystem", resourceCulture);
            }
        }
        
        internal static string String_force1 {
            get {
                return ResourceManager.GetString("String_force1", resourceCulture);
            }
        }
        
        internal static string String_foregroundcolour {
            get {
                return ResourceManager.GetString("String_foregroundcolour", resourceCulture);
            }
        }
        
        internal static string String_form {
            get {
                return ResourceManager.GetString("String_form", resourceCulture);
            }
        }
        
        internal static string String_form1 {
            get {
                return ResourceManager.GetString("String_form1", resourceCulture);
            }
        }
        
        internal static string String_format {
            get {
                return ResourceManager.GetString("String_format", resourceCulture);
            }
        }
        
        internal static string String_format_argument_of_0_does_not_contain_a_ {
            get {
                return ResourceManager.GetString("String_format_argument_of_0_does_not_contain_a_", resourceCulture);
            }
        }
        
        internal static string String_format_argument_of_0_is_not_one_of_the_f {
            get {
                return ResourceManager.GetString("String_format_argument_of_0_is_not_one_of_the_f", resourceCulture);
            }
        }
        
        internal static string String_format_argument_of_0_is_not_recognised_o {
            get {
                return ResourceManager.GetString("String_format_argument_of_0_is_not_recognised_o", resourceCulture);
            }
        }
        
        internal static string String_format_as_table {
            get {
                return ResourceManager.GetString("String_format_as_table", resourceCulture);
            }
        }
        
        internal static string String_format_as_table_1 {
            get {
                return ResourceManager.GetString("String_format_as_table-1", resourceCulture);
            }
        }
        
        internal static string String_format_cells {
            get {
                return ResourceManager.GetString("String_format_cells", resourceCulture);
            }
        }
        
        internal static string String_format_not_recognised {
            get {
                return ResourceManager.GetString("String_format_not_recognised", resourceCulture);
            }
        }
        
        internal static string String_format_string {
            get {
                return ResourceManager.GetString("String_format_string", resourceCulture);
            }
        }
        
        internal static string String_format_string_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_format_string_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_formatstring {
            get {
                return ResourceManager.GetString("String_formatstring", resourceCulture);
            }
        }
        
        internal static string String_formatter {
            get {
                return ResourceManager.GetString("String_formatter", resourceCulture);
            }
        }
        
        internal static string String_formatting_expression {
            get {
                return ResourceManager.GetString("String_formatting_expression", resourceCulture);
            }
        }
        
        internal static string String_formatting_expression_has_an_error_0 {
            get {
                return ResourceManager.GetString("String_formatting_expression_has_an_error_0", resourceCulture);
            }
        }
        
        internal static string String_formatting_expression_must_be_set {
            get {
                return ResourceManager.GetString("String_formatting_expression_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_formatting_expression_must_evaluate_to_a {
            get {
                return ResourceManager.GetString("String_formatting_expression_must_evaluate_to_a", resourceCulture);
            }
        }
        
        internal static string String_formula_in_cell_0_ought_not_to_exceed_th {
            get {
                return ResourceManager.GetString("String_formula_in_cell_0_ought_not_to_exceed_th", resourceCulture);
            }
        }
        
        internal static string String_formulas {
            get {
                return ResourceManager.GetString("String_formulas", resourceCulture);
            }
        }
        
        internal static string String_fortnightly {
            get {
                return ResourceManager.GetString("String_fortnightly", resourceCulture);
            }
        }
        
        internal static string String_forward {
            get {
                return ResourceManager.GetString("String_forward", resourceCulture);
            }
        }
        
        internal static string String_found_0_roads_for_1_20 {
            get {
                return ResourceManager.GetString("String_found_0_roads_for_1_20", resourceCulture);
            }
        }
        
        internal static string String_found_circular_dependencies {
            get {
                return ResourceManager.GetString("String_found_circular_dependencies", resourceCulture);
            }
        }
        
        internal static string String_found_circular_references {
            get {
                return ResourceManager.GetString("String_found_circular_references", resourceCulture);
            }
        }
        
        internal static string String_found_multiple_spryentitiesinterceptors_ {
            get {
                return ResourceManager.GetString("String_found_multiple_spryentitiesinterceptors_", resourceCulture);
            }
        }
        
        internal static string String_four {
            get {
                return ResourceManager.GetString("String_four", resourceCulture);
            }
        }
        
        internal static string String_fr_french_switzerland {
            get {
                return ResourceManager.GetString("String_fr_french_switzerland", resourceCulture);
            }
        }
        
        internal static string String_fraction {
            get {
                return ResourceManager.GetString("String_fraction", resourceCulture);
            }
        }
        
        internal static string String_frames_per_second {
            get {
                return ResourceManager.GetString("String_frames_per_second", resourceCulture);
            }
        }
        
        internal static string String_freeze_first_column {
            get {
                return ResourceManager.GetString("String_freeze_first_column", resourceCulture);
            }
        }
        
        internal static string String_freeze_panes {
            get {
                return ResourceManager.GetString("String_freeze_panes", resourceCulture);
            }
        }
        
        internal static string String_freeze_top_row {
            get {
                return ResourceManager.GetString("String_freeze_top_row", resourceCulture);
            }
        }
        
        internal static string String_frequency {
            get {
                return ResourceManager.GetString("String_frequency", resourceCulture);
            }
        }
        
        internal static string String_friday {
            get {
                return ResourceManager.GetString("String_friday", resourceCulture);
            }
        }
        
        internal static string String_from {
            get {
                return ResourceManager.GetString("String_from", resourceCulture);
            }
        }
        
        internal static string String_from_data_flow_unit_is_not_part_of_the_g {
            get {
                return ResourceManager.GetString("String_from_data_flow_unit_is_not_part_of_the_g", resourceCulture);
            }
        }
        
        internal static string String_from_data_table {
            get {
                return ResourceManager.GetString("String_from_data_table", resourceCulture);
            }
        }
        
        internal static string String_from_design_layers {
            get {
                return ResourceManager.GetString("String_from_design_layers", resourceCulture);
            }
        }
        
        internal static string String_from_design_layers_in_external_project {
            get {
                return ResourceManager.GetString("String_from_design_layers_in_external_project", resourceCulture);
            }
        }
        
        internal static string String_from_design_layers_in_spry_model {
            get {
                return ResourceManager.GetString("String_from_design_layers_in_spry_model", resourceCulture);
            }
        }
        
        internal static string String_from_design_layers_in_this_project {
            get {
                return ResourceManager.GetString("String_from_design_layers_in_this_project", resourceCulture);
            }
        }
        
        internal static string String_from_deswik_database {
            get {
                return ResourceManager.GetString("String_from_deswik_database", resourceCulture);
            }
        }
        
        internal static string String_from_micromine_wireframes {
            get {
                return ResourceManager.GetString("String_from_micromine_wireframes", resourceCulture);
            }
        }
        
        internal static string String_from_minescape_unaccumulated_reserves {
            get {
                return ResourceManager.GetString("String_from_minescape_unaccumulated_reserves", resourceCulture);
            }
        }
        
        internal static string String_from_minex_reserves {
            get {
                return ResourceManager.GetString("String_from_minex_reserves", resourceCulture);
            }
        }
        
        internal static string String_from_minex_reserves_database {
            get {
                return ResourceManager.GetString("String_from_minex_reserves_database", resourceCulture);
            }
        }
        
        internal static string String_from_points_length_0_not_equal_to_to_poi {
            get {
                return ResourceManager.GetString("String_from_points_length_0_not_equal_to_to_poi", resourceCulture);
            }
        }
        
        internal static string String_from_roof_floor_polygons {
            get {
                return ResourceManager.GetString("String_from_roof_floor_polygons", resourceCulture);
            }
        }
        
        internal static string String_fromexceldate {
            get {
                return ResourceManager.GetString("String_fromexceldate", resourceCulture);
            }
        }
        
        internal static string String_front_end_loader_large {
            get {
                return ResourceManager.GetString("String_front_end_loader_large", resourceCulture);
            }
        }
        
        internal static string String_front_end_loader_small {
            get {
                return ResourceManager.GetString("String_front_end_loader_small", resourceCulture);
            }
        }
        
        internal static string String_fuel_usage {
            get {
                return ResourceManager.GetString("String_fuel_usage", resourceCulture);
            }
        }
        
        internal static string String_fuel_usage_0_load_must_be_greater_than_ {
            get {
                return ResourceManager.GetString("String_fuel_usage_0_load_must_be_greater_than_", resourceCulture);
            }
        }
        
        internal static string String_fuel_usage_100_load_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_fuel_usage_100_load_must_be_greater_tha", resourceCulture);
            }
        }
        
        internal static string String_fuel_usage_at_0_load_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_fuel_usage_at_0_load_must_be_greater_tha", resourceCulture);
            }
        }
        
        internal static string String_fuel_usage_at_100_load_must_be_greater_t {
            get {
                return ResourceManager.GetString("String_fuel_usage_at_100_load_must_be_greater_t", resourceCulture);
            }
        }
        
        internal static string String_full {
            get {
                return ResourceManager.GetString("String_full", resourceCulture);
            }
        }
        
        internal static string String_full_calculation {
            get {
                return ResourceManager.GetString("String_full_calculation", resourceCulture);
            }
        }
        
        internal static string String_full_date_long {
            get {
                return ResourceManager.GetString("String_full_date_long", resourceCulture);
            }
        }
        
        internal static string String_full_date_short {
            get {
                return ResourceManager.GetString("String_full_date_short", resourceCulture);
            }
        }
        
        internal static string String_full_engine_load_must_be_greater_than_or {
            get {
                return ResourceManager.GetString("String_full_engine_load_must_be_greater_than_or", resourceCulture);
            }
        }
        
        internal static string String_full_file_name {
            get {
                return ResourceManager.GetString("String_full_file_name", resourceCulture);
            }
        }
        
        internal static string String_full_name {
            get {
                return ResourceManager.GetString("String_full_name", resourceCulture);
            }
        }
        
        internal static string String_full_name_is_an_empty_string {
            get {
                return ResourceManager.GetString("String_full_name_is_an_empty_string", resourceCulture);
            }
        }
        
        internal static string String_full_node_path {
            get {
                return ResourceManager.GetString("String_full_node_path", resourceCulture);
            }
        }
        
        internal static string String_full_page {
            get {
                return ResourceManager.GetString("String_full_page", resourceCulture);
            }
        }
        
        internal static string String_full_weight {
            get {
                return ResourceManager.GetString("String_full_weight", resourceCulture);
            }
        }
        
        internal static string String_full_weight_0 {
            get {
                return ResourceManager.GetString("String_full_weight_0", resourceCulture);
            }
        }
        
        internal static string String_function {
            get {
                return ResourceManager.GetString("String_function", resourceCulture);
            }
        }
        
        internal static string String_function_0_is_already_associated_with_a_ {
            get {
                return ResourceManager.GetString("String_function_0_is_already_associated_with_a_", resourceCulture);
            }
        }
        
        internal static string String_function_0_is_already_defined {
            get {
                return ResourceManager.GetString("String_function_0_is_already_defined", resourceCulture);
            }
        }
        
        internal static string String_function_1 {
            get {
                return ResourceManager.GetString("String_function-1", resourceCulture);
            }
        }
        
        internal static string String_function_library {
            get {
                return ResourceManager.GetString("String_function_library", resourceCulture);
            }
        }
        
        internal static string String_function_name_is_not_defined {
            get {
                return ResourceManager.GetString("String_function_name_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_function_name_is_null {
            get {
                return ResourceManager.GetString("String_function_name_is_null", resourceCulture);
            }
        }
        
        internal static string String_functions {
            get {
                return ResourceManager.GetString("String_functions", resourceCulture);
            }
        }
        
        internal static string String_funnel {
            get {
                return ResourceManager.GetString("String_funnel", resourceCulture);
            }
        }
        
        internal static string String_g {
            get {
                return ResourceManager.GetString("String_g", resourceCulture);
            }
        }
        
        internal static string String_g1 {
            get {
                return ResourceManager.GetString("String_g1", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart {
            get {
                return ResourceManager.GetString("String_gantt_chart", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_bulk_edit_display_settings {
            get {
                return ResourceManager.GetString("String_gantt_chart_bulk_edit_display_settings", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_custom_field_identifiers {
            get {
                return ResourceManager.GetString("String_gantt_chart_custom_field_identifiers", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_destination_positions {
            get {
                return ResourceManager.GetString("String_gantt_chart_destination_positions", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_equipment {
            get {
                return ResourceManager.GetString("String_gantt_chart_equipment", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_folder {
            get {
                return ResourceManager.GetString("String_gantt_chart_folder", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_level_heirarchy_at_position_ {
            get {
                return ResourceManager.GetString("String_gantt_chart_level_heirarchy_at_position_", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_level_heirarchy_at_position__1 {
            get {
                return ResourceManager.GetString("String_gantt_chart_level_heirarchy_at_position_-1", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_non_productive_proccesses {
            get {
                return ResourceManager.GetString("String_gantt_chart_non_productive_proccesses", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_non_productive_processes {
            get {
                return ResourceManager.GetString("String_gantt_chart_non_productive_processes", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_productive_proccesses {
            get {
                return ResourceManager.GetString("String_gantt_chart_productive_proccesses", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_productive_processes {
            get {
                return ResourceManager.GetString("String_gantt_chart_productive_processes", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_results {
            get {
                return ResourceManager.GetString("String_gantt_chart_results", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_settings {
            get {
                return ResourceManager.GetString("String_gantt_chart_settings", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_source_positions {
            get {
                return ResourceManager.GetString("String_gantt_chart_source_positions", resourceCulture);
            }
        }
        
        internal static string String_gantt_chart_xml_not_found_please_recreat {
            get {
                return ResourceManager.GetString("String_gantt_chart_xml_not_found_please_recreat", resourceCulture);
            }
        }
        
        internal static string String_gantt_charts {
            get {
                return ResourceManager.GetString("String_gantt_charts", resourceCulture);
            }
        }
        
        internal static string String_gantt_nonproductive_title {
            get {
                return ResourceManager.GetString("String_gantt_nonproductive_title", resourceCulture);
            }
        }
        
        internal static string String_gantt_productive_title {
            get {
                return ResourceManager.GetString("String_gantt_productive_title", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler {
            get {
                return ResourceManager.GetString("String_gantt_scheduler", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_annual_subscription {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_annual_subscription", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_available_time {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_available_time", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_can_not_find_the_require {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_can_not_find_the_require", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_closed_by_licensing_syst {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_closed_by_licensing_syst", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_has_been_updated_to_vers {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_has_been_updated_to_vers", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_has_been_updated_to_vers_1 {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_has_been_updated_to_vers-1", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_help_view_gantt_schedul {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_help_view_gantt_schedul", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_hours {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_hours", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_settings {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_settings", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_update_history {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_update_history", resourceCulture);
            }
        }
        
        internal static string String_gantt_scheduler_updates {
            get {
                return ResourceManager.GetString("String_gantt_scheduler_updates", resourceCulture);
            }
        }
        
        internal static string String_gap {
            get {
                return ResourceManager.GetString("String_gap", resourceCulture);
            }
        }
        
        internal static string String_gathering_event_logs {
            get {
                return ResourceManager.GetString("String_gathering_event_logs", resourceCulture);
            }
        }
        
        internal static string String_gathering_references {
            get {
                return ResourceManager.GetString("String_gathering_references", resourceCulture);
            }
        }
        
        internal static string String_general {
            get {
                return ResourceManager.GetString("String_general", resourceCulture);
            }
        }
        
        internal static string String_general_failure {
            get {
                return ResourceManager.GetString("String_general_failure", resourceCulture);
            }
        }
        
        internal static string String_general_feedback {
            get {
                return ResourceManager.GetString("String_general_feedback", resourceCulture);
            }
        }
        
        internal static string String_general_long {
            get {
                return ResourceManager.GetString("String_general_long", resourceCulture);
            }
        }
        
        internal static string String_general_options {
            get {
                return ResourceManager.GetString("String_general_options", resourceCulture);
            }
        }
        
        internal static string String_general_settings {
            get {
                return ResourceManager.GetString("String_general_settings", resourceCulture);
            }
        }
        
        internal static string String_general_short {
            get {
                return ResourceManager.GetString("String_general_short", resourceCulture);
            }
        }
        
        internal static string String_generate {
            get {
                return ResourceManager.GetString("String_generate", resourceCulture);
            }
        }
        
        internal static string String_generate_a_diagnostic_file_for_precision {
            get {
                return ResourceManager.GetString("String_generate_a_diagnostic_file_for_precision", resourceCulture);
            }
        }
        
        internal static string String_generate_a_diagnostic_file_for_support {
            get {
                return ResourceManager.GetString("String_generate_a_diagnostic_file_for_support", resourceCulture);
            }
        }
        
        internal static string String_generate_all_block_model_interrogation_d {
            get {
                return ResourceManager.GetString("String_generate_all_block_model_interrogation_d", resourceCulture);
            }
        }
        
        internal static string String_generate_all_grid_sample_data {
            get {
                return ResourceManager.GetString("String_generate_all_grid_sample_data", resourceCulture);
            }
        }
        
        internal static string String_generate_all_layers {
            get {
                return ResourceManager.GetString("String_generate_all_layers", resourceCulture);
            }
        }
        
        internal static string String_generate_block_model_interrogation_data {
            get {
                return ResourceManager.GetString("String_generate_block_model_interrogation_data", resourceCulture);
            }
        }
        
        internal static string String_generate_block_model_interrogations {
            get {
                return ResourceManager.GetString("String_generate_block_model_interrogations", resourceCulture);
            }
        }
        
        internal static string String_generate_contour_errors {
            get {
                return ResourceManager.GetString("String_generate_contour_errors", resourceCulture);
            }
        }
        
        internal static string String_generate_example_spreadsheets_reporting_ {
            get {
                return ResourceManager.GetString("String_generate_example_spreadsheets_reporting_", resourceCulture);
            }
        }
        
        internal static string String_generate_expression_using_a_wizard {
            get {
                return ResourceManager.GetString("String_generate_expression_using_a_wizard", resourceCulture);
            }
        }
        
        internal static string String_generate_filter_expression {
            get {
                return ResourceManager.GetString("String_generate_filter_expression", resourceCulture);
            }
        }
        
        internal static string String_generate_grid_from_expression {
            get {
                return ResourceManager.GetString("String_generate_grid_from_expression", resourceCulture);
            }
        }
        
        internal static string String_generate_grid_sample_data {
            get {
                return ResourceManager.GetString("String_generate_grid_sample_data", resourceCulture);
            }
        }
        
        internal static string String_generate_grid_samples {
            get {
                return ResourceManager.GetString("String_generate_grid_samples", resourceCulture);
            }
        }
        
        internal static string String_generate_grouping_expression {
            get {
                return ResourceManager.GetString("String_generate_grouping_expression", resourceCulture);
            }
        }
        
        internal static string String_generate_haul_profiles {
            get {
                return ResourceManager.GetString("String_generate_haul_profiles", resourceCulture);
            }
        }
        
        internal static string String_generate_horizon_names {
            get {
                return ResourceManager.GetString("String_generate_horizon_names", resourceCulture);
            }
        }
        
        internal static string String_generate_layer {
            get {
                return ResourceManager.GetString("String_generate_layer", resourceCulture);
            }
        }
        
        internal static string String_generate_new_serial {
            get {
                return ResourceManager.GetString("String_generate_new_serial", resourceCulture);
            }
        }
        
        internal static string String_generate_plotting_polygons {
            get {
                return ResourceManager.GetString("String_generate_plotting_polygons", resourceCulture);
            }
        }
        
        internal static string String_generate_plotting_polygons_error {
            get {
                return ResourceManager.GetString("String_generate_plotting_polygons_error", resourceCulture);
            }
        }
        
        internal static string String_generate_preschedule_csv_from_tpl_file {
            get {
                return ResourceManager.GetString("String_generate_preschedule_csv_from_tpl_file", resourceCulture);
            }
        }
        
        internal static string String_generate_statistics {
            get {
                return ResourceManager.GetString("String_generate_statistics", resourceCulture);
            }
        }
        
        internal static string String_generate_summary_expression {
            get {
                return ResourceManager.GetString("String_generate_summary_expression", resourceCulture);
            }
        }
        
        internal static string String_generate_table_grid_sample {
            get {
                return ResourceManager.GetString("String_generate_table_grid_sample", resourceCulture);
            }
        }
        
        internal static string String_generate_table_plot {
            get {
                return ResourceManager.GetString("String_generate_table_plot", resourceCulture);
            }
        }
        
        internal static string String_generate_table_plot_polygons {
            get {
                return ResourceManager.GetString("String_generate_table_plot_polygons", resourceCulture);
            }
        }
        
        internal static string String_generate_table_plots {
            get {
                return ResourceManager.GetString("String_generate_table_plots", resourceCulture);
            }
        }
        
        internal static string String_generate_triangulation_errors {
            get {
                return ResourceManager.GetString("String_generate_triangulation_errors", resourceCulture);
            }
        }
        
        internal static string String_generate_tunnels {
            get {
                return ResourceManager.GetString("String_generate_tunnels", resourceCulture);
            }
        }
        
        internal static string String_generate_tunnels_from_centrelines_in_a_d {
            get {
                return ResourceManager.GetString("String_generate_tunnels_from_centrelines_in_a_d", resourceCulture);
            }
        }
        
        internal static string String_generate_utility_completion_code {
            get {
                return ResourceManager.GetString("String_generate_utility_completion_code", resourceCulture);
            }
        }
        
        internal static string String_generated_dependency_pairs {
            get {
                return ResourceManager.GetString("String_generated_dependency_pairs", resourceCulture);
            }
        }
        
        internal static string String_generated_dependency_pairs_0 {
            get {
                return ResourceManager.GetString("String_generated_dependency_pairs_0", resourceCulture);
            }
        }
        
        internal static string String_generated_range {
            get {
                return ResourceManager.GetString("String_generated_range", resourceCulture);
            }
        }
        
        internal static string String_generating_0 {
            get {
                return ResourceManager.GetString("String_generating_0", resourceCulture);
            }
        }
    }
}
