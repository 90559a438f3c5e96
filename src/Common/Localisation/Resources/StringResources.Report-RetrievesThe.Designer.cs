namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_report {
            get {
                return ResourceManager.GetString("String_report", resourceCulture);
            }
        }
        
        internal static string String_report_and_chart {
            get {
                return ResourceManager.GetString("String_report_and_chart", resourceCulture);
            }
        }
        
        internal static string String_report_element_does_not_contain_a_name {
            get {
                return ResourceManager.GetString("String_report_element_does_not_contain_a_name", resourceCulture);
            }
        }
        
        internal static string String_report_folder {
            get {
                return ResourceManager.GetString("String_report_folder", resourceCulture);
            }
        }
        
        internal static string String_report_layout {
            get {
                return ResourceManager.GetString("String_report_layout", resourceCulture);
            }
        }
        
        internal static string String_reporting_level {
            get {
                return ResourceManager.GetString("String_reporting_level", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_0 {
            get {
                return ResourceManager.GetString("String_reporting_level_0", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_0_is_not_active {
            get {
                return ResourceManager.GetString("String_reporting_level_0_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_element_does_not_contain {
            get {
                return ResourceManager.GetString("String_reporting_level_element_does_not_contain", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_is_not_set {
            get {
                return ResourceManager.GetString("String_reporting_level_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_is_not_set_1 {
            get {
                return ResourceManager.GetString("String_reporting_level_is_not_set-1", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_is_not_set_2 {
            get {
                return ResourceManager.GetString("String_reporting_level_is_not_set-2", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_must_be_set {
            get {
                return ResourceManager.GetString("String_reporting_level_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_name_must_be_of_type_str {
            get {
                return ResourceManager.GetString("String_reporting_level_name_must_be_of_type_str", resourceCulture);
            }
        }
        
        internal static string String_reporting_level_wizard {
            get {
                return ResourceManager.GetString("String_reporting_level_wizard", resourceCulture);
            }
        }
        
        internal static string String_reporting_levels {
            get {
                return ResourceManager.GetString("String_reporting_levels", resourceCulture);
            }
        }
        
        internal static string String_reporting_period {
            get {
                return ResourceManager.GetString("String_reporting_period", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_date {
            get {
                return ResourceManager.GetString("String_reporting_period_date", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_index_parameter_must_be {
            get {
                return ResourceManager.GetString("String_reporting_period_index_parameter_must_be", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_is_not_set {
            get {
                return ResourceManager.GetString("String_reporting_period_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_is_not_set_1 {
            get {
                return ResourceManager.GetString("String_reporting_period_is_not_set-1", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_name_builder {
            get {
                return ResourceManager.GetString("String_reporting_period_name_builder", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_quantity_expression_doe {
            get {
                return ResourceManager.GetString("String_reporting_period_quantity_expression_doe", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_quantity_expression_has {
            get {
                return ResourceManager.GetString("String_reporting_period_quantity_expression_has", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_quantity_expression_is_ {
            get {
                return ResourceManager.GetString("String_reporting_period_quantity_expression_is_", resourceCulture);
            }
        }
        
        internal static string String_reporting_period_was_null {
            get {
                return ResourceManager.GetString("String_reporting_period_was_null", resourceCulture);
            }
        }
        
        internal static string String_reporting_periods {
            get {
                return ResourceManager.GetString("String_reporting_periods", resourceCulture);
            }
        }
        
        internal static string String_reporting_periods_setup {
            get {
                return ResourceManager.GetString("String_reporting_periods_setup", resourceCulture);
            }
        }
        
        internal static string String_reportinglevel {
            get {
                return ResourceManager.GetString("String_reportinglevel", resourceCulture);
            }
        }
        
        internal static string String_reportingperiodduration {
            get {
                return ResourceManager.GetString("String_reportingperiodduration", resourceCulture);
            }
        }
        
        internal static string String_reportingperiodend {
            get {
                return ResourceManager.GetString("String_reportingperiodend", resourceCulture);
            }
        }
        
        internal static string String_reportingperiodname {
            get {
                return ResourceManager.GetString("String_reportingperiodname", resourceCulture);
            }
        }
        
        internal static string String_reportingperiodstart {
            get {
                return ResourceManager.GetString("String_reportingperiodstart", resourceCulture);
            }
        }
        
        internal static string String_reports {
            get {
                return ResourceManager.GetString("String_reports", resourceCulture);
            }
        }
        
        internal static string String_reports_1 {
            get {
                return ResourceManager.GetString("String_reports-1", resourceCulture);
            }
        }
        
        internal static string String_represents_the_boolean_value_false {
            get {
                return ResourceManager.GetString("String_represents_the_boolean_value_false", resourceCulture);
            }
        }
        
        internal static string String_represents_the_boolean_value_true {
            get {
                return ResourceManager.GetString("String_represents_the_boolean_value_true", resourceCulture);
            }
        }
        
        internal static string String_represents_the_natural_logarithmic_base {
            get {
                return ResourceManager.GetString("String_represents_the_natural_logarithmic_base", resourceCulture);
            }
        }
        
        internal static string String_represents_the_ratio_of_the_circumferenc {
            get {
                return ResourceManager.GetString("String_represents_the_ratio_of_the_circumferenc", resourceCulture);
            }
        }
        
        internal static string String_request {
            get {
                return ResourceManager.GetString("String_request", resourceCulture);
            }
        }
        
        internal static string String_request_error {
            get {
                return ResourceManager.GetString("String_request_error", resourceCulture);
            }
        }
        
        internal static string String_request_for_customer_details_failed {
            get {
                return ResourceManager.GetString("String_request_for_customer_details_failed", resourceCulture);
            }
        }
        
        internal static string String_request_timed_out {
            get {
                return ResourceManager.GetString("String_request_timed_out", resourceCulture);
            }
        }
        
        internal static string String_request_timeout {
            get {
                return ResourceManager.GetString("String_request_timeout", resourceCulture);
            }
        }
        
        internal static string String_requires_five_series_of_values_in_order_ {
            get {
                return ResourceManager.GetString("String_requires_five_series_of_values_in_order_", resourceCulture);
            }
        }
        
        internal static string String_requires_four_series_of_values_in_order_ {
            get {
                return ResourceManager.GetString("String_requires_four_series_of_values_in_order_", resourceCulture);
            }
        }
        
        internal static string String_requires_four_series_of_values_in_order_1 {
            get {
                return ResourceManager.GetString("String_requires_four_series_of_values_in_order_1", resourceCulture);
            }
        }
        
        internal static string String_requires_three_series_of_values_in_order {
            get {
                return ResourceManager.GetString("String_requires_three_series_of_values_in_order", resourceCulture);
            }
        }
        
        internal static string String_reseller {
            get {
                return ResourceManager.GetString("String_reseller", resourceCulture);
            }
        }
        
        internal static string String_reseller_does_not_exist {
            get {
                return ResourceManager.GetString("String_reseller_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_reseller_is_not_set {
            get {
                return ResourceManager.GetString("String_reseller_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_resembles_a_scatter_chart_but_compares_s {
            get {
                return ResourceManager.GetString("String_resembles_a_scatter_chart_but_compares_s", resourceCulture);
            }
        }
        
        internal static string String_resembles_a_scatter_chart_but_compares_s1 {
            get {
                return ResourceManager.GetString("String_resembles_a_scatter_chart_but_compares_s1", resourceCulture);
            }
        }
        
        internal static string String_reset {
            get {
                return ResourceManager.GetString("String_reset", resourceCulture);
            }
        }
        
        internal static string String_reset_all {
            get {
                return ResourceManager.GetString("String_reset_all", resourceCulture);
            }
        }
        
        internal static string String_reset_all_column_widths {
            get {
                return ResourceManager.GetString("String_reset_all_column_widths", resourceCulture);
            }
        }
        
        internal static string String_reset_caption {
            get {
                return ResourceManager.GetString("String_reset_caption", resourceCulture);
            }
        }
        
        internal static string String_reset_development_network_levels {
            get {
                return ResourceManager.GetString("String_reset_development_network_levels", resourceCulture);
            }
        }
        
        internal static string String_reset_end_date_to_schedule_end {
            get {
                return ResourceManager.GetString("String_reset_end_date_to_schedule_end", resourceCulture);
            }
        }
        
        internal static string String_reset_layout {
            get {
                return ResourceManager.GetString("String_reset_layout", resourceCulture);
            }
        }
        
        internal static string String_reset_levels {
            get {
                return ResourceManager.GetString("String_reset_levels", resourceCulture);
            }
        }
        
        internal static string String_reset_levels_to_default {
            get {
                return ResourceManager.GetString("String_reset_levels_to_default", resourceCulture);
            }
        }
        
        internal static string String_reset_order {
            get {
                return ResourceManager.GetString("String_reset_order", resourceCulture);
            }
        }
        
        internal static string String_reset_pivot_table {
            get {
                return ResourceManager.GetString("String_reset_pivot_table", resourceCulture);
            }
        }
        
        internal static string String_reset_report {
            get {
                return ResourceManager.GetString("String_reset_report", resourceCulture);
            }
        }
        
        internal static string String_reset_schedule_grid_layout {
            get {
                return ResourceManager.GetString("String_reset_schedule_grid_layout", resourceCulture);
            }
        }
        
        internal static string String_reset_start_date_to_schedule_start {
            get {
                return ResourceManager.GetString("String_reset_start_date_to_schedule_start", resourceCulture);
            }
        }
        
        internal static string String_reset_the_schedule_grid_layout_to_the_de {
            get {
                return ResourceManager.GetString("String_reset_the_schedule_grid_layout_to_the_de", resourceCulture);
            }
        }
        
        internal static string String_reset_the_view_to_the_default_position_o {
            get {
                return ResourceManager.GetString("String_reset_the_view_to_the_default_position_o", resourceCulture);
            }
        }
        
        internal static string String_reset_title {
            get {
                return ResourceManager.GetString("String_reset_title", resourceCulture);
            }
        }
        
        internal static string String_reset_to_all_ {
            get {
                return ResourceManager.GetString("String_reset_to_all_", resourceCulture);
            }
        }
        
        internal static string String_reset_to_default {
            get {
                return ResourceManager.GetString("String_reset_to_default", resourceCulture);
            }
        }
        
        internal static string String_reset_to_default_colour {
            get {
                return ResourceManager.GetString("String_reset_to_default_colour", resourceCulture);
            }
        }
        
        internal static string String_reset_to_default1 {
            get {
                return ResourceManager.GetString("String_reset_to_default1", resourceCulture);
            }
        }
        
        internal static string String_reset_view {
            get {
                return ResourceManager.GetString("String_reset_view", resourceCulture);
            }
        }
        
        internal static string String_reset_view_0 {
            get {
                return ResourceManager.GetString("String_reset_view_0", resourceCulture);
            }
        }
        
        internal static string String_reset_view0 {
            get {
                return ResourceManager.GetString("String_reset_view0", resourceCulture);
            }
        }
        
        internal static string String_reset_view1 {
            get {
                return ResourceManager.GetString("String_reset_view1", resourceCulture);
            }
        }
        
        internal static string String_reset_zoom {
            get {
                return ResourceManager.GetString("String_reset_zoom", resourceCulture);
            }
        }
        
        internal static string String_resets_the_sectional_view_camera_back_to {
            get {
                return ResourceManager.GetString("String_resets_the_sectional_view_camera_back_to", resourceCulture);
            }
        }
        
        internal static string String_resets_the_view_to_plan_view {
            get {
                return ResourceManager.GetString("String_resets_the_view_to_plan_view", resourceCulture);
            }
        }
        
        internal static string String_resize_image {
            get {
                return ResourceManager.GetString("String_resize_image", resourceCulture);
            }
        }
        
        internal static string String_resolution {
            get {
                return ResourceManager.GetString("String_resolution", resourceCulture);
            }
        }
        
        internal static string String_resource {
            get {
                return ResourceManager.GetString("String_resource", resourceCulture);
            }
        }
        
        internal static string String_resource_font {
            get {
                return ResourceManager.GetString("String_resource_font", resourceCulture);
            }
        }
        
        internal static string String_resource_timelines {
            get {
                return ResourceManager.GetString("String_resource_timelines", resourceCulture);
            }
        }
        
        internal static string String_resource_width {
            get {
                return ResourceManager.GetString("String_resource_width", resourceCulture);
            }
        }
        
        internal static string String_resource1 {
            get {
                return ResourceManager.GetString("String_resource1", resourceCulture);
            }
        }
        
        internal static string String_resources {
            get {
                return ResourceManager.GetString("String_resources", resourceCulture);
            }
        }
        
        internal static string String_resources_each_page {
            get {
                return ResourceManager.GetString("String_resources_each_page", resourceCulture);
            }
        }
        
        internal static string String_resources_on_each_page {
            get {
                return ResourceManager.GetString("String_resources_on_each_page", resourceCulture);
            }
        }
        
        internal static string String_resources_timelines {
            get {
                return ResourceManager.GetString("String_resources_timelines", resourceCulture);
            }
        }
        
        internal static string String_response {
            get {
                return ResourceManager.GetString("String_response", resourceCulture);
            }
        }
        
        internal static string String_restart {
            get {
                return ResourceManager.GetString("String_restart", resourceCulture);
            }
        }
        
        internal static string String_restore_layout {
            get {
                return ResourceManager.GetString("String_restore_layout", resourceCulture);
            }
        }
        
        internal static string String_restore_project_layout {
            get {
                return ResourceManager.GetString("String_restore_project_layout", resourceCulture);
            }
        }
        
        internal static string String_restore_window_layout {
            get {
                return ResourceManager.GetString("String_restore_window_layout", resourceCulture);
            }
        }
        
        internal static string String_result {
            get {
                return ResourceManager.GetString("String_result", resourceCulture);
            }
        }
        
        internal static string String_result_2 {
            get {
                return ResourceManager.GetString("String_result-2", resourceCulture);
            }
        }
        
        internal static string String_result_is_invalid {
            get {
                return ResourceManager.GetString("String_result_is_invalid", resourceCulture);
            }
        }
        
        internal static string String_result_is_null {
            get {
                return ResourceManager.GetString("String_result_is_null", resourceCulture);
            }
        }
        
        internal static string String_result_out_of_tolerance {
            get {
                return ResourceManager.GetString("String_result_out_of_tolerance", resourceCulture);
            }
        }
        
        internal static string String_result_table_0_has_an_invalid_name {
            get {
                return ResourceManager.GetString("String_result_table_0_has_an_invalid_name", resourceCulture);
            }
        }
        
        internal static string String_result1 {
            get {
                return ResourceManager.GetString("String_result1", resourceCulture);
            }
        }
        
        internal static string String_resultgroups {
            get {
                return ResourceManager.GetString("String_resultgroups", resourceCulture);
            }
        }
        
        internal static string String_resulting_simulated_payload_weight_would {
            get {
                return ResourceManager.GetString("String_resulting_simulated_payload_weight_would", resourceCulture);
            }
        }
        
        internal static string String_results {
            get {
                return ResourceManager.GetString("String_results", resourceCulture);
            }
        }
        
        internal static string String_results1 {
            get {
                return ResourceManager.GetString("String_results1", resourceCulture);
            }
        }
        
        internal static string String_resultshapes {
            get {
                return ResourceManager.GetString("String_resultshapes", resourceCulture);
            }
        }
        
        internal static string String_resulttriangulations {
            get {
                return ResourceManager.GetString("String_resulttriangulations", resourceCulture);
            }
        }
        
        internal static string String_retard {
            get {
                return ResourceManager.GetString("String_retard", resourceCulture);
            }
        }
        
        internal static string String_retard_curve {
            get {
                return ResourceManager.GetString("String_retard_curve", resourceCulture);
            }
        }
        
        internal static string String_retreives_whether_or_not_the_specified_g {
            get {
                return ResourceManager.GetString("String_retreives_whether_or_not_the_specified_g", resourceCulture);
            }
        }
        
        internal static string String_retreiving_available_hasp_keys {
            get {
                return ResourceManager.GetString("String_retreiving_available_hasp_keys", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_additional_time_from_the_s {
            get {
                return ResourceManager.GetString("String_retrieves_the_additional_time_from_the_s", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjsuted_truck_count_value {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjsuted_truck_count_value", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_cycle_time_value_ {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_cycle_time_value_", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_engine_load_value {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_engine_load_value", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_maximum_tyre_tkph {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_maximum_tyre_tkph", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_maximum_tyre_tmph {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_maximum_tyre_tmph", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_truck_engine_load {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_truck_engine_load", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_truck_fuel_burn_v {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_truck_fuel_burn_v", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_truck_hourly_rate {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_truck_hourly_rate", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_adjusted_truck_operating_h {
            get {
                return ResourceManager.GetString("String_retrieves_the_adjusted_truck_operating_h", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_counts_next_sibling_node_o {
            get {
                return ResourceManager.GetString("String_retrieves_the_counts_next_sibling_node_o", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_counts_next_sibling_node_o_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_counts_next_sibling_node_o-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_counts_next_sibling_node_o_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_counts_next_sibling_node_o-2", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_counts_previous_sibling_no {
            get {
                return ResourceManager.GetString("String_retrieves_the_counts_previous_sibling_no", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_counts_previoussibling_nod {
            get {
                return ResourceManager.GetString("String_retrieves_the_counts_previoussibling_nod", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_counts_previoussibling_nod_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_counts_previoussibling_nod-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_current_computer_date_time {
            get {
                return ResourceManager.GetString("String_retrieves_the_current_computer_date_time", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_date_value_from_the_specif {
            get {
                return ResourceManager.GetString("String_retrieves_the_date_value_from_the_specif", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_date_value_from_the_specif_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_date_value_from_the_specif-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_dumping_time_value_from_th {
            get {
                return ResourceManager.GetString("String_retrieves_the_dumping_time_value_from_th", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_efficiency_factor_value_fr {
            get {
                return ResourceManager.GetString("String_retrieves_the_efficiency_factor_value_fr", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_empty_travel_time_value_fr {
            get {
                return ResourceManager.GetString("String_retrieves_the_empty_travel_time_value_fr", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_empty_weight_ratio_value_f {
            get {
                return ResourceManager.GetString("String_retrieves_the_empty_weight_ratio_value_f", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_first_child_node_of_the_cu {
            get {
                return ResourceManager.GetString("String_retrieves_the_first_child_node_of_the_cu", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_first_child_node_of_the_sp {
            get {
                return ResourceManager.GetString("String_retrieves_the_first_child_node_of_the_sp", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_first_child_node_of_the_sp_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_first_child_node_of_the_sp-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_format_string_from_the_fie {
            get {
                return ResourceManager.GetString("String_retrieves_the_format_string_from_the_fie", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_formatted_text_from_the_sp {
            get {
                return ResourceManager.GetString("String_retrieves_the_formatted_text_from_the_sp", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_formatted_text_from_the_sp_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_formatted_text_from_the_sp-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_formatted_text_from_the_sp_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_formatted_text_from_the_sp-2", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_formatted_text_from_the_sp_3 {
            get {
                return ResourceManager.GetString("String_retrieves_the_formatted_text_from_the_sp-3", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_formatted_text_value_from_ {
            get {
                return ResourceManager.GetString("String_retrieves_the_formatted_text_value_from_", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_formatted_text_value_from__1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_formatted_text_value_from_-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_full_weight_ratio_value_fr {
            get {
                return ResourceManager.GetString("String_retrieves_the_full_weight_ratio_value_fr", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_heaped_tray_capacity_value {
            get {
                return ResourceManager.GetString("String_retrieves_the_heaped_tray_capacity_value", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_heaped_tray_capacity_value_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_heaped_tray_capacity_value-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_last_child_node_of_the_cur {
            get {
                return ResourceManager.GetString("String_retrieves_the_last_child_node_of_the_cur", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_last_child_node_of_the_spe {
            get {
                return ResourceManager.GetString("String_retrieves_the_last_child_node_of_the_spe", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_last_child_node_of_the_spe_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_last_child_node_of_the_spe-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_loaded_travel_time_value_f {
            get {
                return ResourceManager.GetString("String_retrieves_the_loaded_travel_time_value_f", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_loading_time_value_from_th {
            get {
                return ResourceManager.GetString("String_retrieves_the_loading_time_value_from_th", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_next_sibling_node_of_the_c {
            get {
                return ResourceManager.GetString("String_retrieves_the_next_sibling_node_of_the_c", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_next_sibling_node_of_the_s {
            get {
                return ResourceManager.GetString("String_retrieves_the_next_sibling_node_of_the_s", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_next_sibling_node_of_the_s_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_next_sibling_node_of_the_s-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_number_of_loads_from_the_s {
            get {
                return ResourceManager.GetString("String_retrieves_the_number_of_loads_from_the_s", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_parent_node_of_the_current {
            get {
                return ResourceManager.GetString("String_retrieves_the_parent_node_of_the_current", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_parent_node_of_the_current_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_parent_node_of_the_current-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_parent_node_of_the_specifi {
            get {
                return ResourceManager.GetString("String_retrieves_the_parent_node_of_the_specifi", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_parent_node_of_the_specifi_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_parent_node_of_the_specifi-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_parent_node_of_the_specifi_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_parent_node_of_the_specifi-2", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_parent_node_of_the_specifi_3 {
            get {
                return ResourceManager.GetString("String_retrieves_the_parent_node_of_the_specifi-3", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_payload_value_in_the_same_ {
            get {
                return ResourceManager.GetString("String_retrieves_the_payload_value_in_the_same_", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_position_from_the_specifie {
            get {
                return ResourceManager.GetString("String_retrieves_the_position_from_the_specifie", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_position_from_the_specifie_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_position_from_the_specifie-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_position_from_the_specifie_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_position_from_the_specifie-2", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_previous_sibling_node_of_t {
            get {
                return ResourceManager.GetString("String_retrieves_the_previous_sibling_node_of_t", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_previous_sibling_node_of_t_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_previous_sibling_node_of_t-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_previous_sibling_node_of_t_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_previous_sibling_node_of_t-2", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_queuing_time_value_from_th {
            get {
                return ResourceManager.GetString("String_retrieves_the_queuing_time_value_from_th", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_rated_empty_weight_value_i {
            get {
                return ResourceManager.GetString("String_retrieves_the_rated_empty_weight_value_i", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_rated_empty_weight_value_i_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_rated_empty_weight_value_i-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_rated_full_weight_value_in {
            get {
                return ResourceManager.GetString("String_retrieves_the_rated_full_weight_value_in", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_rated_full_weight_value_in_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_rated_full_weight_value_in-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_rated_payload_value_in_kil {
            get {
                return ResourceManager.GetString("String_retrieves_the_rated_payload_value_in_kil", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_rated_payload_value_in_pou {
            get {
                return ResourceManager.GetString("String_retrieves_the_rated_payload_value_in_pou", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_cycle_time_value_from_ {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_cycle_time_value_from_", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_engine_load_value_from {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_engine_load_value_from", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_maximum_tyre_tkph_valu {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_maximum_tyre_tkph_valu", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_maximum_tyre_tmph_valu {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_maximum_tyre_tmph_valu", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_truck_count_value_from {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_truck_count_value_from", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_truck_engine_load_valu {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_truck_engine_load_valu", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_truck_fuel_burn_value_ {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_truck_fuel_burn_value_", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_truck_hourly_rate_valu {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_truck_hourly_rate_valu", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_raw_truck_operating_hours_ {
            get {
                return ResourceManager.GetString("String_retrieves_the_raw_truck_operating_hours_", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_simulated_empty_weight_val {
            get {
                return ResourceManager.GetString("String_retrieves_the_simulated_empty_weight_val", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_simulated_empty_weight_val_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_simulated_empty_weight_val-1", resourceCulture);
            }
        }
        
        internal static string String_retrieves_the_simulated_full_weight_valu {
            get {
                return ResourceManager.GetString("String_retrieves_the_simulated_full_weight_valu", resourceCulture);
            }
        }
    }
}
