namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_percentagesource_quantity_remaining {
            get {
                return ResourceManager.GetString("String_percentagesource_quantity_remaining", resourceCulture);
            }
        }
        
        internal static string String_perform_for_0_warnings {
            get {
                return ResourceManager.GetString("String_perform_for_0_warnings", resourceCulture);
            }
        }
        
        internal static string String_perform_import {
            get {
                return ResourceManager.GetString("String_perform_import", resourceCulture);
            }
        }
        
        internal static string String_performance_limits {
            get {
                return ResourceManager.GetString("String_performance_limits", resourceCulture);
            }
        }
        
        internal static string String_performing_polygon_trimming {
            get {
                return ResourceManager.GetString("String_performing_polygon_trimming", resourceCulture);
            }
        }
        
        internal static string String_performing_smart_subtract {
            get {
                return ResourceManager.GetString("String_performing_smart_subtract", resourceCulture);
            }
        }
        
        internal static string String_performs_a_safe_divide_operation_on_the_ {
            get {
                return ResourceManager.GetString("String_performs_a_safe_divide_operation_on_the_", resourceCulture);
            }
        }
        
        internal static string String_performs_a_safe_divide_operation_on_the__1 {
            get {
                return ResourceManager.GetString("String_performs_a_safe_divide_operation_on_the_-1", resourceCulture);
            }
        }
        
        internal static string String_performs_a_sequence_of_cascading_project {
            get {
                return ResourceManager.GetString("String_performs_a_sequence_of_cascading_project", resourceCulture);
            }
        }
        
        internal static string String_period {
            get {
                return ResourceManager.GetString("String_period", resourceCulture);
            }
        }
        
        internal static string String_period_0 {
            get {
                return ResourceManager.GetString("String_period_0", resourceCulture);
            }
        }
        
        internal static string String_period_count {
            get {
                return ResourceManager.GetString("String_period_count", resourceCulture);
            }
        }
        
        internal static string String_period_end_date_at_date {
            get {
                return ResourceManager.GetString("String_period_end_date_at_date", resourceCulture);
            }
        }
        
        internal static string String_period_end_date_at_index {
            get {
                return ResourceManager.GetString("String_period_end_date_at_index", resourceCulture);
            }
        }
        
        internal static string String_period_end_date_must_be_less_than_or_equ {
            get {
                return ResourceManager.GetString("String_period_end_date_must_be_less_than_or_equ", resourceCulture);
            }
        }
        
        internal static string String_period_ends_0 {
            get {
                return ResourceManager.GetString("String_period_ends_0", resourceCulture);
            }
        }
        
        internal static string String_period_index_at_date {
            get {
                return ResourceManager.GetString("String_period_index_at_date", resourceCulture);
            }
        }
        
        internal static string String_period_length {
            get {
                return ResourceManager.GetString("String_period_length", resourceCulture);
            }
        }
        
        internal static string String_period_name {
            get {
                return ResourceManager.GetString("String_period_name", resourceCulture);
            }
        }
        
        internal static string String_period_name_at_date {
            get {
                return ResourceManager.GetString("String_period_name_at_date", resourceCulture);
            }
        }
        
        internal static string String_period_name_at_index {
            get {
                return ResourceManager.GetString("String_period_name_at_index", resourceCulture);
            }
        }
        
        internal static string String_period_start_date_at_date {
            get {
                return ResourceManager.GetString("String_period_start_date_at_date", resourceCulture);
            }
        }
        
        internal static string String_period_start_date_at_index {
            get {
                return ResourceManager.GetString("String_period_start_date_at_index", resourceCulture);
            }
        }
        
        internal static string String_period_start_date_must_be_greater_than_o {
            get {
                return ResourceManager.GetString("String_period_start_date_must_be_greater_than_o", resourceCulture);
            }
        }
        
        internal static string String_period_type {
            get {
                return ResourceManager.GetString("String_period_type", resourceCulture);
            }
        }
        
        internal static string String_period_width {
            get {
                return ResourceManager.GetString("String_period_width", resourceCulture);
            }
        }
        
        internal static string String_period1 {
            get {
                return ResourceManager.GetString("String_period1", resourceCulture);
            }
        }
        
        internal static string String_periods {
            get {
                return ResourceManager.GetString("String_periods", resourceCulture);
            }
        }
        
        internal static string String_periods_end_date_must_be_greater_than_or {
            get {
                return ResourceManager.GetString("String_periods_end_date_must_be_greater_than_or", resourceCulture);
            }
        }
        
        internal static string String_periods_end_date_must_be_less_than_or_eq {
            get {
                return ResourceManager.GetString("String_periods_end_date_must_be_less_than_or_eq", resourceCulture);
            }
        }
        
        internal static string String_periods_start_date_must_be_greater_than_ {
            get {
                return ResourceManager.GetString("String_periods_start_date_must_be_greater_than_", resourceCulture);
            }
        }
        
        internal static string String_periods_start_date_must_be_less_than_or_ {
            get {
                return ResourceManager.GetString("String_periods_start_date_must_be_less_than_or_", resourceCulture);
            }
        }
        
        internal static string String_permission {
            get {
                return ResourceManager.GetString("String_permission", resourceCulture);
            }
        }
        
        internal static string String_permissions {
            get {
                return ResourceManager.GetString("String_permissions", resourceCulture);
            }
        }
        
        internal static string String_perpendicular {
            get {
                return ResourceManager.GetString("String_perpendicular", resourceCulture);
            }
        }
        
        internal static string String_physical_memory {
            get {
                return ResourceManager.GetString("String_physical_memory", resourceCulture);
            }
        }
        
        internal static string String_physical_properties {
            get {
                return ResourceManager.GetString("String_physical_properties", resourceCulture);
            }
        }
        
        internal static string String_pi {
            get {
                return ResourceManager.GetString("String_pi", resourceCulture);
            }
        }
        
        internal static string String_picked_range {
            get {
                return ResourceManager.GetString("String_picked_range", resourceCulture);
            }
        }
        
        internal static string String_picture {
            get {
                return ResourceManager.GetString("String_picture", resourceCulture);
            }
        }
        
        internal static string String_pid {
            get {
                return ResourceManager.GetString("String_pid", resourceCulture);
            }
        }
        
        internal static string String_pie {
            get {
                return ResourceManager.GetString("String_pie", resourceCulture);
            }
        }
        
        internal static string String_pie_chart {
            get {
                return ResourceManager.GetString("String_pie_chart", resourceCulture);
            }
        }
        
        internal static string String_pie_in_3d {
            get {
                return ResourceManager.GetString("String_pie_in_3d", resourceCulture);
            }
        }
        
        internal static string String_pink {
            get {
                return ResourceManager.GetString("String_pink", resourceCulture);
            }
        }
        
        internal static string String_pit {
            get {
                return ResourceManager.GetString("String_pit", resourceCulture);
            }
        }
        
        internal static string String_pit_name {
            get {
                return ResourceManager.GetString("String_pit_name", resourceCulture);
            }
        }
        
        internal static string String_pivot_table {
            get {
                return ResourceManager.GetString("String_pivot_table", resourceCulture);
            }
        }
        
        internal static string String_pivot_table_0 {
            get {
                return ResourceManager.GetString("String_pivot_table_0", resourceCulture);
            }
        }
        
        internal static string String_pivot_table_and_chart {
            get {
                return ResourceManager.GetString("String_pivot_table_and_chart", resourceCulture);
            }
        }
        
        internal static string String_pivot_table_properties {
            get {
                return ResourceManager.GetString("String_pivot_table_properties", resourceCulture);
            }
        }
        
        internal static string String_pivot_tables {
            get {
                return ResourceManager.GetString("String_pivot_tables", resourceCulture);
            }
        }
        
        internal static string String_pivot_tables_setup {
            get {
                return ResourceManager.GetString("String_pivot_tables_setup", resourceCulture);
            }
        }
        
        internal static string String_pivottable_options {
            get {
                return ResourceManager.GetString("String_pivottable_options", resourceCulture);
            }
        }
        
        internal static string String_place_selected_text_in_region {
            get {
                return ResourceManager.GetString("String_place_selected_text_in_region", resourceCulture);
            }
        }
        
        internal static string String_places {
            get {
                return ResourceManager.GetString("String_places", resourceCulture);
            }
        }
        
        internal static string String_places_argument_of_0_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_places_argument_of_0_must_be_greater_tha", resourceCulture);
            }
        }
        
        internal static string String_places_argument_of_0_was_either_too_larg {
            get {
                return ResourceManager.GetString("String_places_argument_of_0_was_either_too_larg", resourceCulture);
            }
        }
        
        internal static string String_plan_view {
            get {
                return ResourceManager.GetString("String_plan_view", resourceCulture);
            }
        }
        
        internal static string String_plan_view0 {
            get {
                return ResourceManager.GetString("String_plan_view0", resourceCulture);
            }
        }
        
        internal static string String_plan_view1 {
            get {
                return ResourceManager.GetString("String_plan_view1", resourceCulture);
            }
        }
        
        internal static string String_planar_holes_check_self_intersection {
            get {
                return ResourceManager.GetString("String_planar_holes_check_self_intersection", resourceCulture);
            }
        }
        
        internal static string String_planar_tolerance {
            get {
                return ResourceManager.GetString("String_planar_tolerance", resourceCulture);
            }
        }
        
        internal static string String_planar_tolerance_must_be_greater_than_or {
            get {
                return ResourceManager.GetString("String_planar_tolerance_must_be_greater_than_or", resourceCulture);
            }
        }
        
        internal static string String_plane {
            get {
                return ResourceManager.GetString("String_plane", resourceCulture);
            }
        }
        
        internal static string String_plane_intersection {
            get {
                return ResourceManager.GetString("String_plane_intersection", resourceCulture);
            }
        }
        
        internal static string String_plane_normal_can_not_be_a_zero_length_ve {
            get {
                return ResourceManager.GetString("String_plane_normal_can_not_be_a_zero_length_ve", resourceCulture);
            }
        }
        
        internal static string String_plane_points {
            get {
                return ResourceManager.GetString("String_plane_points", resourceCulture);
            }
        }
        
        internal static string String_plane_points_1 {
            get {
                return ResourceManager.GetString("String_plane_points-1", resourceCulture);
            }
        }
        
        internal static string String_plane_requires_3_unique_noncolinear_poin {
            get {
                return ResourceManager.GetString("String_plane_requires_3_unique_noncolinear_poin", resourceCulture);
            }
        }
        
        internal static string String_plane_requires_3_unique_points {
            get {
                return ResourceManager.GetString("String_plane_requires_3_unique_points", resourceCulture);
            }
        }
        
        internal static string String_plane_selection {
            get {
                return ResourceManager.GetString("String_plane_selection", resourceCulture);
            }
        }
        
        internal static string String_plane_source {
            get {
                return ResourceManager.GetString("String_plane_source", resourceCulture);
            }
        }
        
        internal static string String_plane_vector {
            get {
                return ResourceManager.GetString("String_plane_vector", resourceCulture);
            }
        }
        
        internal static string String_plane_vector_1 {
            get {
                return ResourceManager.GetString("String_plane_vector-1", resourceCulture);
            }
        }
        
        internal static string String_plane1 {
            get {
                return ResourceManager.GetString("String_plane1", resourceCulture);
            }
        }
        
        internal static string String_play {
            get {
                return ResourceManager.GetString("String_play", resourceCulture);
            }
        }
        
        internal static string String_play_animation_when_exporting {
            get {
                return ResourceManager.GetString("String_play_animation_when_exporting", resourceCulture);
            }
        }
        
        internal static string String_pleasant {
            get {
                return ResourceManager.GetString("String_pleasant", resourceCulture);
            }
        }
        
        internal static string String_please_assign_a_source_table_before_defi {
            get {
                return ResourceManager.GetString("String_please_assign_a_source_table_before_defi", resourceCulture);
            }
        }
        
        internal static string String_please_assign_a_source_table_before_defi_1 {
            get {
                return ResourceManager.GetString("String_please_assign_a_source_table_before_defi-1", resourceCulture);
            }
        }
        
        internal static string String_please_assign_a_source_table_before_defi_2 {
            get {
                return ResourceManager.GetString("String_please_assign_a_source_table_before_defi-2", resourceCulture);
            }
        }
        
        internal static string String_please_assign_a_source_table_before_defi_3 {
            get {
                return ResourceManager.GetString("String_please_assign_a_source_table_before_defi-3", resourceCulture);
            }
        }
        
        internal static string String_please_choose_a_destination_range {
            get {
                return ResourceManager.GetString("String_please_choose_a_destination_range", resourceCulture);
            }
        }
        
        internal static string String_please_choose_a_source_range {
            get {
                return ResourceManager.GetString("String_please_choose_a_source_range", resourceCulture);
            }
        }
        
        internal static string String_please_choose_at_least_one_process {
            get {
                return ResourceManager.GetString("String_please_choose_at_least_one_process", resourceCulture);
            }
        }
        
        internal static string String_please_enter_a_valid_force {
            get {
                return ResourceManager.GetString("String_please_enter_a_valid_force", resourceCulture);
            }
        }
        
        internal static string String_please_enter_a_valid_speed {
            get {
                return ResourceManager.GetString("String_please_enter_a_valid_speed", resourceCulture);
            }
        }
        
        internal static string String_please_enter_your_feedback_before_sendin {
            get {
                return ResourceManager.GetString("String_please_enter_your_feedback_before_sendin", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_aggregation_type {
            get {
                return ResourceManager.GetString("String_please_provide_a_aggregation_type", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_element_name_for_this_r {
            get {
                return ResourceManager.GetString("String_please_provide_a_element_name_for_this_r", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_index {
            get {
                return ResourceManager.GetString("String_please_provide_a_index", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_integer_value {
            get {
                return ResourceManager.GetString("String_please_provide_a_integer_value", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name {
            get {
                return ResourceManager.GetString("String_please_provide_a_name", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_the_delay_entr {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_the_delay_entr", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_the_reporting_ {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_the_reporting_", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_area {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_area", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_attribute {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_attribute", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_attribute_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_attribute-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_colour_en {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_colour_en", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_delay {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_delay", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_design_co {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_design_co", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_destinati {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_destinati", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_equipment {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_equipment", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_field {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_field", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_field_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_field-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_field_map {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_field_map", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_folder {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_folder", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_folder_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_folder-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_identifie {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_identifie", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_identifie_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_identifie-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_item {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_item", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_level {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_level", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_level_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_level-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_parameter {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_parameter", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_parameter_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_parameter-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_position {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_position", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_process {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_process", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_range_dep {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_range_dep", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_range_map {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_range_map", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_segment_c {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_segment_c", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_table_plo {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_table_plo", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_for_this_value_fie {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_for_this_value_fie", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_name_or_rgb_values_for_ {
            get {
                return ResourceManager.GetString("String_please_provide_a_name_or_rgb_values_for_", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_10 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-10", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_11 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-11", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_2 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-2", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_3 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-3", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_4 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-4", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_5 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-5", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_6 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-6", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_7 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-7", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_8 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-8", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_for_maxim_9 {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_for_maxim-9", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_numeric_value_or_expres {
            get {
                return ResourceManager.GetString("String_please_provide_a_numeric_value_or_expres", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_process_for_this_delay {
            get {
                return ResourceManager.GetString("String_please_provide_a_process_for_this_delay", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_process_for_this_delay_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_process_for_this_delay-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_roof_file_name {
            get {
                return ResourceManager.GetString("String_please_provide_a_roof_file_name", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_angle_numeric_val {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_angle_numeric_val", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_angle_numeric_val_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_angle_numeric_val-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_caption_alignment {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_caption_alignment", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_end_date {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_end_date", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_import_type {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_import_type", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_percentage_numeri {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_percentage_numeri", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_percentage_numeri_1 {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_percentage_numeri-1", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_point3d_value {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_point3d_value", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_valid_start_date {
            get {
                return ResourceManager.GetString("String_please_provide_a_valid_start_date", resourceCulture);
            }
        }
        
        internal static string String_please_provide_a_value_for_the_colour {
            get {
                return ResourceManager.GetString("String_please_provide_a_value_for_the_colour", resourceCulture);
            }
        }
        
        internal static string String_please_provide_an_add_behaviour_type {
            get {
                return ResourceManager.GetString("String_please_provide_an_add_behaviour_type", resourceCulture);
            }
        }
        
        internal static string String_please_provide_reporting_level_name {
            get {
                return ResourceManager.GetString("String_please_provide_reporting_level_name", resourceCulture);
            }
        }
        
        internal static string String_please_provide_truefalse_value {
            get {
                return ResourceManager.GetString("String_please_provide_truefalse_value", resourceCulture);
            }
        }
        
        internal static string String_please_read_online_usage_guide {
            get {
                return ResourceManager.GetString("String_please_read_online_usage_guide", resourceCulture);
            }
        }
        
        internal static string String_please_read_the_entire_license_agreement {
            get {
                return ResourceManager.GetString("String_please_read_the_entire_license_agreement", resourceCulture);
            }
        }
        
        internal static string String_please_reorder_positions_in_0_1_positio {
            get {
                return ResourceManager.GetString("String_please_reorder_positions_in_0_1_positio", resourceCulture);
            }
        }
        
        internal static string String_please_resolve_duplicate_index {
            get {
                return ResourceManager.GetString("String_please_resolve_duplicate_index", resourceCulture);
            }
        }
        
        internal static string String_please_resolve_duplicate_name {
            get {
                return ResourceManager.GetString("String_please_resolve_duplicate_name", resourceCulture);
            }
        }
        
        internal static string String_please_resolve_duplicate_name_please_be_ {
            get {
                return ResourceManager.GetString("String_please_resolve_duplicate_name_please_be_", resourceCulture);
            }
        }
        
        internal static string String_please_resolve_duplicate_name_the_duplic {
            get {
                return ResourceManager.GetString("String_please_resolve_duplicate_name_the_duplic", resourceCulture);
            }
        }
        
        internal static string String_please_resolve_duplicate_name_the_duplic_1 {
            get {
                return ResourceManager.GetString("String_please_resolve_duplicate_name_the_duplic-1", resourceCulture);
            }
        }
        
        internal static string String_please_resolve_duplicate_speed_values {
            get {
                return ResourceManager.GetString("String_please_resolve_duplicate_speed_values", resourceCulture);
            }
        }
        
        internal static string String_please_select_a_folder_to_export_to {
            get {
                return ResourceManager.GetString("String_please_select_a_folder_to_export_to", resourceCulture);
            }
        }
        
        internal static string String_please_select_a_grid_folder_to_export_to {
            get {
                return ResourceManager.GetString("String_please_select_a_grid_folder_to_export_to", resourceCulture);
            }
        }
        
        internal static string String_please_select_a_shape_with_more_than_1_s {
            get {
                return ResourceManager.GetString("String_please_select_a_shape_with_more_than_1_s", resourceCulture);
            }
        }
        
        internal static string String_please_select_a_surface_to_clip_by {
            get {
                return ResourceManager.GetString("String_please_select_a_surface_to_clip_by", resourceCulture);
            }
        }
        
        internal static string String_please_select_a_surface_to_register_to {
            get {
                return ResourceManager.GetString("String_please_select_a_surface_to_register_to", resourceCulture);
            }
        }
        
        internal static string String_please_select_a_triangulation_folder_to_ {
            get {
                return ResourceManager.GetString("String_please_select_a_triangulation_folder_to_", resourceCulture);
            }
        }
        
        internal static string String_please_select_an_attribute_to_assign_to {
            get {
                return ResourceManager.GetString("String_please_select_an_attribute_to_assign_to", resourceCulture);
            }
        }
        
        internal static string String_please_select_input_elements {
            get {
                return ResourceManager.GetString("String_please_select_input_elements", resourceCulture);
            }
        }
        
        internal static string String_please_select_input_shapes {
            get {
                return ResourceManager.GetString("String_please_select_input_shapes", resourceCulture);
            }
        }
        
        internal static string String_please_select_input_triangulations {
            get {
                return ResourceManager.GetString("String_please_select_input_triangulations", resourceCulture);
            }
        }
        
        internal static string String_please_select_point_location {
            get {
                return ResourceManager.GetString("String_please_select_point_location", resourceCulture);
            }
        }
        
        internal static string String_please_select_the_kind_of_feedback {
            get {
                return ResourceManager.GetString("String_please_select_the_kind_of_feedback", resourceCulture);
            }
        }
        
        internal static string String_please_select_x_field {
            get {
                return ResourceManager.GetString("String_please_select_x_field", resourceCulture);
            }
        }
        
        internal static string String_please_select_x_span_field {
            get {
                return ResourceManager.GetString("String_please_select_x_span_field", resourceCulture);
            }
        }
        
        internal static string String_please_select_y_field {
            get {
                return ResourceManager.GetString("String_please_select_y_field", resourceCulture);
            }
        }
        
        internal static string String_please_select_y_span_field {
            get {
                return ResourceManager.GetString("String_please_select_y_span_field", resourceCulture);
            }
        }
        
        internal static string String_please_select_z_field {
            get {
                return ResourceManager.GetString("String_please_select_z_field", resourceCulture);
            }
        }
        
        internal static string String_please_select_z_span_field {
            get {
                return ResourceManager.GetString("String_please_select_z_span_field", resourceCulture);
            }
        }
        
        internal static string String_please_selected_at_least_two_points_for_ {
            get {
                return ResourceManager.GetString("String_please_selected_at_least_two_points_for_", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_caption {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_caption", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_date_format_0 {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_date_format_0", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_expression {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_expression", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_filter_type {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_filter_type", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_projection_type {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_projection_type", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_value {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_value", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_value_type {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_value_type", resourceCulture);
            }
        }
        
        internal static string String_please_set_a_valid_weighting_type {
            get {
                return ResourceManager.GetString("String_please_set_a_valid_weighting_type", resourceCulture);
            }
        }
        
        internal static string String_please_specifiy_a_valid_end_date {
            get {
                return ResourceManager.GetString("String_please_specifiy_a_valid_end_date", resourceCulture);
            }
        }
        
        internal static string String_please_specifiy_a_valid_start_date {
            get {
                return ResourceManager.GetString("String_please_specifiy_a_valid_start_date", resourceCulture);
            }
        }
        
        internal static string String_please_specify_a_colour_value_from_0_to_ {
            get {
                return ResourceManager.GetString("String_please_specify_a_colour_value_from_0_to_", resourceCulture);
            }
        }
        
        internal static string String_please_specify_a_paid_date {
            get {
                return ResourceManager.GetString("String_please_specify_a_paid_date", resourceCulture);
            }
        }
        
        internal static string String_please_specify_a_recurrence_numintervals {
            get {
                return ResourceManager.GetString("String_please_specify_a_recurrence_numintervals", resourceCulture);
            }
        }
        
        internal static string String_please_specify_a_valid_data_type {
            get {
                return ResourceManager.GetString("String_please_specify_a_valid_data_type", resourceCulture);
            }
        }
    }
}
