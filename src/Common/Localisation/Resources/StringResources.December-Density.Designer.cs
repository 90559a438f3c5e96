namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_december {
            get {
                return ResourceManager.GetString("String_december", resourceCulture);
            }
        }
        
        internal static string String_decode {
            get {
                return ResourceManager.GetString("String_decode", resourceCulture);
            }
        }
        
        internal static string String_decrease_decimal {
            get {
                return ResourceManager.GetString("String_decrease_decimal", resourceCulture);
            }
        }
        
        internal static string String_decrease_indent {
            get {
                return ResourceManager.GetString("String_decrease_indent", resourceCulture);
            }
        }
        
        internal static string String_default {
            get {
                return ResourceManager.GetString("String_default", resourceCulture);
            }
        }
        
        internal static string String_default_0 {
            get {
                return ResourceManager.GetString("String_default_0", resourceCulture);
            }
        }
        
        internal static string String_default_0_1 {
            get {
                return ResourceManager.GetString("String_default_0_1", resourceCulture);
            }
        }
        
        internal static string String_default_0ft_1 {
            get {
                return ResourceManager.GetString("String_default_0ft_1", resourceCulture);
            }
        }
        
        internal static string String_default_0ft_1_2 {
            get {
                return ResourceManager.GetString("String_default_0ft_1_2", resourceCulture);
            }
        }
        
        internal static string String_default_0m_1 {
            get {
                return ResourceManager.GetString("String_default_0m_1", resourceCulture);
            }
        }
        
        internal static string String_default_0m_1_2 {
            get {
                return ResourceManager.GetString("String_default_0m_1_2", resourceCulture);
            }
        }
        
        internal static string String_default_additional_end_segment_is_not_de {
            get {
                return ResourceManager.GetString("String_default_additional_end_segment_is_not_de", resourceCulture);
            }
        }
        
        internal static string String_default_additional_segments {
            get {
                return ResourceManager.GetString("String_default_additional_segments", resourceCulture);
            }
        }
        
        internal static string String_default_additional_start_segment_is_not_ {
            get {
                return ResourceManager.GetString("String_default_additional_start_segment_is_not_", resourceCulture);
            }
        }
        
        internal static string String_default_aggregation {
            get {
                return ResourceManager.GetString("String_default_aggregation", resourceCulture);
            }
        }
        
        internal static string String_default_aggregation_is_empty {
            get {
                return ResourceManager.GetString("String_default_aggregation_is_empty", resourceCulture);
            }
        }
        
        internal static string String_default_aggregation_type_0_is_not_a_vali {
            get {
                return ResourceManager.GetString("String_default_aggregation_type_0_is_not_a_vali", resourceCulture);
            }
        }
        
        internal static string String_default_currency {
            get {
                return ResourceManager.GetString("String_default_currency", resourceCulture);
            }
        }
        
        internal static string String_default_cut_length {
            get {
                return ResourceManager.GetString("String_default_cut_length", resourceCulture);
            }
        }
        
        internal static string String_default_cut_threshold {
            get {
                return ResourceManager.GetString("String_default_cut_threshold", resourceCulture);
            }
        }
        
        internal static string String_default_destination_quantity_field {
            get {
                return ResourceManager.GetString("String_default_destination_quantity_field", resourceCulture);
            }
        }
        
        internal static string String_default_help_version_is_not_a_string {
            get {
                return ResourceManager.GetString("String_default_help_version_is_not_a_string", resourceCulture);
            }
        }
        
        internal static string String_default_layout_was_not_saved {
            get {
                return ResourceManager.GetString("String_default_layout_was_not_saved", resourceCulture);
            }
        }
        
        internal static string String_default_profile {
            get {
                return ResourceManager.GetString("String_default_profile", resourceCulture);
            }
        }
        
        internal static string String_default_reseller {
            get {
                return ResourceManager.GetString("String_default_reseller", resourceCulture);
            }
        }
        
        internal static string String_default_segment_code {
            get {
                return ResourceManager.GetString("String_default_segment_code", resourceCulture);
            }
        }
        
        internal static string String_default_segment_code_1 {
            get {
                return ResourceManager.GetString("String_default_segment_code-1", resourceCulture);
            }
        }
        
        internal static string String_default_source_quantity_field {
            get {
                return ResourceManager.GetString("String_default_source_quantity_field", resourceCulture);
            }
        }
        
        internal static string String_default_source_quantity_field_for_proces {
            get {
                return ResourceManager.GetString("String_default_source_quantity_field_for_proces", resourceCulture);
            }
        }
        
        internal static string String_default_source_quantity_field_for_proces1 {
            get {
                return ResourceManager.GetString("String_default_source_quantity_field_for_proces1", resourceCulture);
            }
        }
        
        internal static string String_default_start_in_highlight_mode {
            get {
                return ResourceManager.GetString("String_default_start_in_highlight_mode", resourceCulture);
            }
        }
        
        internal static string String_default_value {
            get {
                return ResourceManager.GetString("String_default_value", resourceCulture);
            }
        }
        
        internal static string String_default_weighted_field_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_default_weighted_field_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_default_width {
            get {
                return ResourceManager.GetString("String_default_width", resourceCulture);
            }
        }
        
        internal static string String_define_name {
            get {
                return ResourceManager.GetString("String_define_name", resourceCulture);
            }
        }
        
        internal static string String_define_the_process_that_will_be_used_in_ {
            get {
                return ResourceManager.GetString("String_define_the_process_that_will_be_used_in_", resourceCulture);
            }
        }
        
        internal static string String_defined_plane_has_collinear_points_move_ {
            get {
                return ResourceManager.GetString("String_defined_plane_has_collinear_points_move_", resourceCulture);
            }
        }
        
        internal static string String_defined_plane_has_duplicate_points_you_m {
            get {
                return ResourceManager.GetString("String_defined_plane_has_duplicate_points_you_m", resourceCulture);
            }
        }
        
        internal static string String_defined_plane_has_missing_points_you_mus {
            get {
                return ResourceManager.GetString("String_defined_plane_has_missing_points_you_mus", resourceCulture);
            }
        }
        
        internal static string String_defined_plane_is_not_set_set_three_point {
            get {
                return ResourceManager.GetString("String_defined_plane_is_not_set_set_three_point", resourceCulture);
            }
        }
        
        internal static string String_defined_polyline_has_less_than_2_points {
            get {
                return ResourceManager.GetString("String_defined_polyline_has_less_than_2_points", resourceCulture);
            }
        }
        
        internal static string String_defined_z_level_is_null {
            get {
                return ResourceManager.GetString("String_defined_z_level_is_null", resourceCulture);
            }
        }
        
        internal static string String_definition {
            get {
                return ResourceManager.GetString("String_definition", resourceCulture);
            }
        }
        
        internal static string String_definition_does_not_contains_characters {
            get {
                return ResourceManager.GetString("String_definition_does_not_contains_characters", resourceCulture);
            }
        }
        
        internal static string String_definition_does_not_contains_characters1 {
            get {
                return ResourceManager.GetString("String_definition_does_not_contains_characters1", resourceCulture);
            }
        }
        
        internal static string String_definition_does_not_contains_characters2 {
            get {
                return ResourceManager.GetString("String_definition_does_not_contains_characters2", resourceCulture);
            }
        }
        
        internal static string String_definitions {
            get {
                return ResourceManager.GetString("String_definitions", resourceCulture);
            }
        }
        
        internal static string String_degrees {
            get {
                return ResourceManager.GetString("String_degrees", resourceCulture);
            }
        }
        
        internal static string String_degtorad {
            get {
                return ResourceManager.GetString("String_degtorad", resourceCulture);
            }
        }
        
        internal static string String_delay {
            get {
                return ResourceManager.GetString("String_delay", resourceCulture);
            }
        }
        
        internal static string String_delay_0_entry_1 {
            get {
                return ResourceManager.GetString("String_delay_0_entry_1", resourceCulture);
            }
        }
        
        internal static string String_delay_0_entry_1_error_2 {
            get {
                return ResourceManager.GetString("String_delay_0_entry_1_error_2", resourceCulture);
            }
        }
        
        internal static string String_delay_0_entry_1_error_process_is_not_d {
            get {
                return ResourceManager.GetString("String_delay_0_entry_1_error_process_is_not_d", resourceCulture);
            }
        }
        
        internal static string String_delay_0_is_supposed_to_be_deleted_but_ha {
            get {
                return ResourceManager.GetString("String_delay_0_is_supposed_to_be_deleted_but_ha", resourceCulture);
            }
        }
        
        internal static string String_delay_2 {
            get {
                return ResourceManager.GetString("String_delay-2", resourceCulture);
            }
        }
        
        internal static string String_delay_active {
            get {
                return ResourceManager.GetString("String_delay_active", resourceCulture);
            }
        }
        
        internal static string String_delay_active_is_not_specified {
            get {
                return ResourceManager.GetString("String_delay_active_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_delay_active_is_not_valid_value_0 {
            get {
                return ResourceManager.GetString("String_delay_active_is_not_valid_value_0", resourceCulture);
            }
        }
        
        internal static string String_delay_cannot_be_less_than_zero {
            get {
                return ResourceManager.GetString("String_delay_cannot_be_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_delay_date {
            get {
                return ResourceManager.GetString("String_delay_date", resourceCulture);
            }
        }
        
        internal static string String_delay_entries {
            get {
                return ResourceManager.GetString("String_delay_entries", resourceCulture);
            }
        }
        
        internal static string String_delay_entries_0 {
            get {
                return ResourceManager.GetString("String_delay_entries_0", resourceCulture);
            }
        }
        
        internal static string String_delay_entry {
            get {
                return ResourceManager.GetString("String_delay_entry", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_0 {
            get {
                return ResourceManager.GetString("String_delay_entry_0", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_active_is_not_specified {
            get {
                return ResourceManager.GetString("String_delay_entry_active_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_active_is_not_valid_value_0 {
            get {
                return ResourceManager.GetString("String_delay_entry_active_is_not_valid_value_0", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_end_date_is_not_valid_value_ {
            get {
                return ResourceManager.GetString("String_delay_entry_end_date_is_not_valid_value_", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_end_date_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_delay_entry_end_date_must_be_greater_tha", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_interval_is_not_specified {
            get {
                return ResourceManager.GetString("String_delay_entry_interval_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_interval_is_not_valid_value_ {
            get {
                return ResourceManager.GetString("String_delay_entry_interval_is_not_valid_value_", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_intervals_is_not_specified {
            get {
                return ResourceManager.GetString("String_delay_entry_intervals_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_intervals_is_not_valid_value {
            get {
                return ResourceManager.GetString("String_delay_entry_intervals_is_not_valid_value", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_length_can_not_be_negative_d {
            get {
                return ResourceManager.GetString("String_delay_entry_length_can_not_be_negative_d", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_occurrences_is_not_specified {
            get {
                return ResourceManager.GetString("String_delay_entry_occurrences_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_occurrences_is_not_valid_val {
            get {
                return ResourceManager.GetString("String_delay_entry_occurrences_is_not_valid_val", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_process_does_not_exist_in_pr {
            get {
                return ResourceManager.GetString("String_delay_entry_process_does_not_exist_in_pr", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_process_has_not_been_set {
            get {
                return ResourceManager.GetString("String_delay_entry_process_has_not_been_set", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_start_date_0_must_be_lesser_ {
            get {
                return ResourceManager.GetString("String_delay_entry_start_date_0_must_be_lesser_", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_start_date_is_not_valid_valu {
            get {
                return ResourceManager.GetString("String_delay_entry_start_date_is_not_valid_valu", resourceCulture);
            }
        }
        
        internal static string String_delay_entry_start_date_must_be_less_than {
            get {
                return ResourceManager.GetString("String_delay_entry_start_date_must_be_less_than", resourceCulture);
            }
        }
        
        internal static string String_delay_folder {
            get {
                return ResourceManager.GetString("String_delay_folder", resourceCulture);
            }
        }
        
        internal static string String_delay_import {
            get {
                return ResourceManager.GetString("String_delay_import", resourceCulture);
            }
        }
        
        internal static string String_delay_include_all_equipment_is_not_speci {
            get {
                return ResourceManager.GetString("String_delay_include_all_equipment_is_not_speci", resourceCulture);
            }
        }
        
        internal static string String_delay_include_all_equipment_is_not_vali {
            get {
                return ResourceManager.GetString("String_delay_include_all_equipment_is_not_vali", resourceCulture);
            }
        }
        
        internal static string String_delay_length {
            get {
                return ResourceManager.GetString("String_delay_length", resourceCulture);
            }
        }
        
        internal static string String_delay_length_can_not_be_negative_for_equ {
            get {
                return ResourceManager.GetString("String_delay_length_can_not_be_negative_for_equ", resourceCulture);
            }
        }
        
        internal static string String_delay_length_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_delay_length_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_delay_name {
            get {
                return ResourceManager.GetString("String_delay_name", resourceCulture);
            }
        }
        
        internal static string String_delay_name_is_invalid_value_0_1 {
            get {
                return ResourceManager.GetString("String_delay_name_is_invalid_value_0_1", resourceCulture);
            }
        }
        
        internal static string String_delay_periods {
            get {
                return ResourceManager.GetString("String_delay_periods", resourceCulture);
            }
        }
        
        internal static string String_delay_remaining {
            get {
                return ResourceManager.GetString("String_delay_remaining", resourceCulture);
            }
        }
        
        internal static string String_delay_time {
            get {
                return ResourceManager.GetString("String_delay_time", resourceCulture);
            }
        }
        
        internal static string String_delay_to_0 {
            get {
                return ResourceManager.GetString("String_delay_to_0", resourceCulture);
            }
        }
        
        internal static string String_delay_to_0_1 {
            get {
                return ResourceManager.GetString("String_delay_to_0_1", resourceCulture);
            }
        }
        
        internal static string String_delay_type {
            get {
                return ResourceManager.GetString("String_delay_type", resourceCulture);
            }
        }
        
        internal static string String_delay1 {
            get {
                return ResourceManager.GetString("String_delay1", resourceCulture);
            }
        }
        
        internal static string String_delayed_under_process_0 {
            get {
                return ResourceManager.GetString("String_delayed_under_process_0", resourceCulture);
            }
        }
        
        internal static string String_delayed_until {
            get {
                return ResourceManager.GetString("String_delayed_until", resourceCulture);
            }
        }
        
        internal static string String_delays {
            get {
                return ResourceManager.GetString("String_delays", resourceCulture);
            }
        }
        
        internal static string String_delays_imported_0 {
            get {
                return ResourceManager.GetString("String_delays_imported_0", resourceCulture);
            }
        }
        
        internal static string String_delays_setup {
            get {
                return ResourceManager.GetString("String_delays_setup", resourceCulture);
            }
        }
        
        internal static string String_delays1 {
            get {
                return ResourceManager.GetString("String_delays1", resourceCulture);
            }
        }
        
        internal static string String_delegates {
            get {
                return ResourceManager.GetString("String_delegates", resourceCulture);
            }
        }
        
        internal static string String_delete {
            get {
                return ResourceManager.GetString("String_delete", resourceCulture);
            }
        }
        
        internal static string String_delete_0 {
            get {
                return ResourceManager.GetString("String_delete_0", resourceCulture);
            }
        }
        
        internal static string String_delete_all {
            get {
                return ResourceManager.GetString("String_delete_all", resourceCulture);
            }
        }
        
        internal static string String_delete_all_data_flows {
            get {
                return ResourceManager.GetString("String_delete_all_data_flows", resourceCulture);
            }
        }
        
        internal static string String_delete_area {
            get {
                return ResourceManager.GetString("String_delete_area", resourceCulture);
            }
        }
        
        internal static string String_delete_attribute {
            get {
                return ResourceManager.GetString("String_delete_attribute", resourceCulture);
            }
        }
        
        internal static string String_delete_case {
            get {
                return ResourceManager.GetString("String_delete_case", resourceCulture);
            }
        }
        
        internal static string String_delete_cells {
            get {
                return ResourceManager.GetString("String_delete_cells", resourceCulture);
            }
        }
        
        internal static string String_delete_colour_palette {
            get {
                return ResourceManager.GetString("String_delete_colour_palette", resourceCulture);
            }
        }
        
        internal static string String_delete_constraint {
            get {
                return ResourceManager.GetString("String_delete_constraint", resourceCulture);
            }
        }
        
        internal static string String_delete_custom_field {
            get {
                return ResourceManager.GetString("String_delete_custom_field", resourceCulture);
            }
        }
        
        internal static string String_delete_custom_field_identifiers {
            get {
                return ResourceManager.GetString("String_delete_custom_field_identifiers", resourceCulture);
            }
        }
        
        internal static string String_delete_data_flow {
            get {
                return ResourceManager.GetString("String_delete_data_flow", resourceCulture);
            }
        }
        
        internal static string String_delete_default_node_values {
            get {
                return ResourceManager.GetString("String_delete_default_node_values", resourceCulture);
            }
        }
        
        internal static string String_delete_delay {
            get {
                return ResourceManager.GetString("String_delete_delay", resourceCulture);
            }
        }
        
        internal static string String_delete_delay_entry {
            get {
                return ResourceManager.GetString("String_delete_delay_entry", resourceCulture);
            }
        }
        
        internal static string String_delete_delays {
            get {
                return ResourceManager.GetString("String_delete_delays", resourceCulture);
            }
        }
        
        internal static string String_delete_dependencies {
            get {
                return ResourceManager.GetString("String_delete_dependencies", resourceCulture);
            }
        }
        
        internal static string String_delete_dependency {
            get {
                return ResourceManager.GetString("String_delete_dependency", resourceCulture);
            }
        }
        
        internal static string String_delete_destination_path {
            get {
                return ResourceManager.GetString("String_delete_destination_path", resourceCulture);
            }
        }
        
        internal static string String_delete_document {
            get {
                return ResourceManager.GetString("String_delete_document", resourceCulture);
            }
        }
        
        internal static string String_delete_duplicate_polylines {
            get {
                return ResourceManager.GetString("String_delete_duplicate_polylines", resourceCulture);
            }
        }
        
        internal static string String_delete_element_rename_mappings {
            get {
                return ResourceManager.GetString("String_delete_element_rename_mappings", resourceCulture);
            }
        }
        
        internal static string String_delete_equipment {
            get {
                return ResourceManager.GetString("String_delete_equipment", resourceCulture);
            }
        }
        
        internal static string String_delete_field {
            get {
                return ResourceManager.GetString("String_delete_field", resourceCulture);
            }
        }
        
        internal static string String_delete_folder {
            get {
                return ResourceManager.GetString("String_delete_folder", resourceCulture);
            }
        }
        
        internal static string String_delete_gantt_chart {
            get {
                return ResourceManager.GetString("String_delete_gantt_chart", resourceCulture);
            }
        }
        
        internal static string String_delete_georeference_image {
            get {
                return ResourceManager.GetString("String_delete_georeference_image", resourceCulture);
            }
        }
        
        internal static string String_delete_global_constant {
            get {
                return ResourceManager.GetString("String_delete_global_constant", resourceCulture);
            }
        }
        
        internal static string String_delete_grid {
            get {
                return ResourceManager.GetString("String_delete_grid", resourceCulture);
            }
        }
        
        internal static string String_delete_grids {
            get {
                return ResourceManager.GetString("String_delete_grids", resourceCulture);
            }
        }
        
        internal static string String_delete_group {
            get {
                return ResourceManager.GetString("String_delete_group", resourceCulture);
            }
        }
        
        internal static string String_delete_items {
            get {
                return ResourceManager.GetString("String_delete_items", resourceCulture);
            }
        }
        
        internal static string String_delete_jobs {
            get {
                return ResourceManager.GetString("String_delete_jobs", resourceCulture);
            }
        }
        
        internal static string String_delete_layer {
            get {
                return ResourceManager.GetString("String_delete_layer", resourceCulture);
            }
        }
        
        internal static string String_delete_layers {
            get {
                return ResourceManager.GetString("String_delete_layers", resourceCulture);
            }
        }
        
        internal static string String_delete_layout {
            get {
                return ResourceManager.GetString("String_delete_layout", resourceCulture);
            }
        }
        
        internal static string String_delete_level {
            get {
                return ResourceManager.GetString("String_delete_level", resourceCulture);
            }
        }
        
        internal static string String_delete_lines {
            get {
                return ResourceManager.GetString("String_delete_lines", resourceCulture);
            }
        }
        
        internal static string String_delete_mappings {
            get {
                return ResourceManager.GetString("String_delete_mappings", resourceCulture);
            }
        }
        
        internal static string String_delete_network_layer {
            get {
                return ResourceManager.GetString("String_delete_network_layer", resourceCulture);
            }
        }
        
        internal static string String_delete_nodes {
            get {
                return ResourceManager.GetString("String_delete_nodes", resourceCulture);
            }
        }
        
        internal static string String_delete_order {
            get {
                return ResourceManager.GetString("String_delete_order", resourceCulture);
            }
        }
        
        internal static string String_delete_order_modifications {
            get {
                return ResourceManager.GetString("String_delete_order_modifications", resourceCulture);
            }
        }
        
        internal static string String_delete_orphaned_nodes {
            get {
                return ResourceManager.GetString("String_delete_orphaned_nodes", resourceCulture);
            }
        }
        
        internal static string String_delete_parameter {
            get {
                return ResourceManager.GetString("String_delete_parameter", resourceCulture);
            }
        }
        
        internal static string String_delete_period {
            get {
                return ResourceManager.GetString("String_delete_period", resourceCulture);
            }
        }
        
        internal static string String_delete_pivot_table {
            get {
                return ResourceManager.GetString("String_delete_pivot_table", resourceCulture);
            }
        }
        
        internal static string String_delete_pivot_tables {
            get {
                return ResourceManager.GetString("String_delete_pivot_tables", resourceCulture);
            }
        }
        
        internal static string String_delete_point {
            get {
                return ResourceManager.GetString("String_delete_point", resourceCulture);
            }
        }
        
        internal static string String_delete_points {
            get {
                return ResourceManager.GetString("String_delete_points", resourceCulture);
            }
        }
        
        internal static string String_delete_position {
            get {
                return ResourceManager.GetString("String_delete_position", resourceCulture);
            }
        }
        
        internal static string String_delete_post_schedule_task {
            get {
                return ResourceManager.GetString("String_delete_post_schedule_task", resourceCulture);
            }
        }
        
        internal static string String_delete_process {
            get {
                return ResourceManager.GetString("String_delete_process", resourceCulture);
            }
        }
        
        internal static string String_delete_processes {
            get {
                return ResourceManager.GetString("String_delete_processes", resourceCulture);
            }
        }
        
        internal static string String_delete_processing_group {
            get {
                return ResourceManager.GetString("String_delete_processing_group", resourceCulture);
            }
        }
        
        internal static string String_delete_processing_task {
            get {
                return ResourceManager.GetString("String_delete_processing_task", resourceCulture);
            }
        }
        
        internal static string String_delete_projection_sequence {
            get {
                return ResourceManager.GetString("String_delete_projection_sequence", resourceCulture);
            }
        }
        
        internal static string String_delete_projection_sequence_entries {
            get {
                return ResourceManager.GetString("String_delete_projection_sequence_entries", resourceCulture);
            }
        }
        
        internal static string String_delete_range {
            get {
                return ResourceManager.GetString("String_delete_range", resourceCulture);
            }
        }
        
        internal static string String_delete_report {
            get {
                return ResourceManager.GetString("String_delete_report", resourceCulture);
            }
        }
        
        internal static string String_delete_reporting_level {
            get {
                return ResourceManager.GetString("String_delete_reporting_level", resourceCulture);
            }
        }
        
        internal static string String_delete_reporting_periods {
            get {
                return ResourceManager.GetString("String_delete_reporting_periods", resourceCulture);
            }
        }
        
        internal static string String_delete_results {
            get {
                return ResourceManager.GetString("String_delete_results", resourceCulture);
            }
        }
        
        internal static string String_delete_ribbon_item {
            get {
                return ResourceManager.GetString("String_delete_ribbon_item", resourceCulture);
            }
        }
        
        internal static string String_delete_ribbon_items {
            get {
                return ResourceManager.GetString("String_delete_ribbon_items", resourceCulture);
            }
        }
        
        internal static string String_delete_ribbon_page {
            get {
                return ResourceManager.GetString("String_delete_ribbon_page", resourceCulture);
            }
        }
        
        internal static string String_delete_rows {
            get {
                return ResourceManager.GetString("String_delete_rows", resourceCulture);
            }
        }
        
        internal static string String_delete_rule {
            get {
                return ResourceManager.GetString("String_delete_rule", resourceCulture);
            }
        }
        
        internal static string String_delete_scripting_document {
            get {
                return ResourceManager.GetString("String_delete_scripting_document", resourceCulture);
            }
        }
        
        internal static string String_delete_settings {
            get {
                return ResourceManager.GetString("String_delete_settings", resourceCulture);
            }
        }
        
        internal static string String_delete_sheet {
            get {
                return ResourceManager.GetString("String_delete_sheet", resourceCulture);
            }
        }
        
        internal static string String_delete_sheet_columns {
            get {
                return ResourceManager.GetString("String_delete_sheet_columns", resourceCulture);
            }
        }
        
        internal static string String_delete_sheet_rows {
            get {
                return ResourceManager.GetString("String_delete_sheet_rows", resourceCulture);
            }
        }
        
        internal static string String_delete_snippet {
            get {
                return ResourceManager.GetString("String_delete_snippet", resourceCulture);
            }
        }
        
        internal static string String_delete_solid_colours {
            get {
                return ResourceManager.GetString("String_delete_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_delete_spry_setting {
            get {
                return ResourceManager.GetString("String_delete_spry_setting", resourceCulture);
            }
        }
        
        internal static string String_delete_step {
            get {
                return ResourceManager.GetString("String_delete_step", resourceCulture);
            }
        }
        
        internal static string String_delete_stockpile {
            get {
                return ResourceManager.GetString("String_delete_stockpile", resourceCulture);
            }
        }
        
        internal static string String_delete_table {
            get {
                return ResourceManager.GetString("String_delete_table", resourceCulture);
            }
        }
        
        internal static string String_delete_table_columns {
            get {
                return ResourceManager.GetString("String_delete_table_columns", resourceCulture);
            }
        }
        
        internal static string String_delete_table_rows {
            get {
                return ResourceManager.GetString("String_delete_table_rows", resourceCulture);
            }
        }
        
        internal static string String_delete_tables {
            get {
                return ResourceManager.GetString("String_delete_tables", resourceCulture);
            }
        }
        
        internal static string String_delete_task {
            get {
                return ResourceManager.GetString("String_delete_task", resourceCulture);
            }
        }
        
        internal static string String_delete_tasks {
            get {
                return ResourceManager.GetString("String_delete_tasks", resourceCulture);
            }
        }
        
        internal static string String_delete_time_capacities {
            get {
                return ResourceManager.GetString("String_delete_time_capacities", resourceCulture);
            }
        }
        
        internal static string String_delete_time_lines {
            get {
                return ResourceManager.GetString("String_delete_time_lines", resourceCulture);
            }
        }
        
        internal static string String_delete_triangulation {
            get {
                return ResourceManager.GetString("String_delete_triangulation", resourceCulture);
            }
        }
        
        internal static string String_delete_triangulations {
            get {
                return ResourceManager.GetString("String_delete_triangulations", resourceCulture);
            }
        }
        
        internal static string String_delete_truck {
            get {
                return ResourceManager.GetString("String_delete_truck", resourceCulture);
            }
        }
        
        internal static string String_delete_unlimited_license {
            get {
                return ResourceManager.GetString("String_delete_unlimited_license", resourceCulture);
            }
        }
        
        internal static string String_delete_view {
            get {
                return ResourceManager.GetString("String_delete_view", resourceCulture);
            }
        }
        
        internal static string String_deleted {
            get {
                return ResourceManager.GetString("String_deleted", resourceCulture);
            }
        }
        
        internal static string String_deleted_0_rows_from_schedule_on_caseinpu {
            get {
                return ResourceManager.GetString("String_deleted_0_rows_from_schedule_on_caseinpu", resourceCulture);
            }
        }
        
        internal static string String_deleted_0_rows_from_schedule_on_casesche {
            get {
                return ResourceManager.GetString("String_deleted_0_rows_from_schedule_on_casesche", resourceCulture);
            }
        }
        
        internal static string String_deleted_0_rows_from_schedule_on_caseunkn {
            get {
                return ResourceManager.GetString("String_deleted_0_rows_from_schedule_on_caseunkn", resourceCulture);
            }
        }
        
        internal static string String_deletes_an_entire_shape_text_or_triangul {
            get {
                return ResourceManager.GetString("String_deletes_an_entire_shape_text_or_triangul", resourceCulture);
            }
        }
        
        internal static string String_deletes_nodes_from_the_table_by_selectin {
            get {
                return ResourceManager.GetString("String_deletes_nodes_from_the_table_by_selectin", resourceCulture);
            }
        }
        
        internal static string String_deletes_points_from_a_selected_shape {
            get {
                return ResourceManager.GetString("String_deletes_points_from_a_selected_shape", resourceCulture);
            }
        }
        
        internal static string String_deletes_tasks_from_gantt_scheduler_where {
            get {
                return ResourceManager.GetString("String_deletes_tasks_from_gantt_scheduler_where", resourceCulture);
            }
        }
        
        internal static string String_deletes_the_currently_selected_text_othe {
            get {
                return ResourceManager.GetString("String_deletes_the_currently_selected_text_othe", resourceCulture);
            }
        }
        
        internal static string String_deleting_default_node_values_from_tables {
            get {
                return ResourceManager.GetString("String_deleting_default_node_values_from_tables", resourceCulture);
            }
        }
        
        internal static string String_deleting_default_node_values_from_tables_1 {
            get {
                return ResourceManager.GetString("String_deleting_default_node_values_from_tables-1", resourceCulture);
            }
        }
        
        internal static string String_deleting_default_node_values_may_take_se {
            get {
                return ResourceManager.GetString("String_deleting_default_node_values_may_take_se", resourceCulture);
            }
        }
        
        internal static string String_deleting_duplicate_polylines {
            get {
                return ResourceManager.GetString("String_deleting_duplicate_polylines", resourceCulture);
            }
        }
        
        internal static string String_deleting_nodes {
            get {
                return ResourceManager.GetString("String_deleting_nodes", resourceCulture);
            }
        }
        
        internal static string String_deleting_orphaned_nodes_from_tables {
            get {
                return ResourceManager.GetString("String_deleting_orphaned_nodes_from_tables", resourceCulture);
            }
        }
        
        internal static string String_deleting_orphaned_nodes_from_tables_0 {
            get {
                return ResourceManager.GetString("String_deleting_orphaned_nodes_from_tables_0", resourceCulture);
            }
        }
        
        internal static string String_deleting_orphaned_nodes_may_take_several {
            get {
                return ResourceManager.GetString("String_deleting_orphaned_nodes_may_take_several", resourceCulture);
            }
        }
        
        internal static string String_delimiter0 {
            get {
                return ResourceManager.GetString("String_delimiter0", resourceCulture);
            }
        }
        
        internal static string String_delimiters {
            get {
                return ResourceManager.GetString("String_delimiters", resourceCulture);
            }
        }
        
        internal static string String_denominator {
            get {
                return ResourceManager.GetString("String_denominator", resourceCulture);
            }
        }
        
        internal static string String_density {
            get {
                return ResourceManager.GetString("String_density", resourceCulture);
            }
        }
    }
}
