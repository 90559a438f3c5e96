namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_include_all_delays {
            get {
                return ResourceManager.GetString("String_include_all_delays", resourceCulture);
            }
        }
        
        internal static string String_include_all_documents {
            get {
                return ResourceManager.GetString("String_include_all_documents", resourceCulture);
            }
        }
        
        internal static string String_include_all_equipment {
            get {
                return ResourceManager.GetString("String_include_all_equipment", resourceCulture);
            }
        }
        
        internal static string String_include_all_levels {
            get {
                return ResourceManager.GetString("String_include_all_levels", resourceCulture);
            }
        }
        
        internal static string String_include_all_pivot_tables {
            get {
                return ResourceManager.GetString("String_include_all_pivot_tables", resourceCulture);
            }
        }
        
        internal static string String_include_all_positions {
            get {
                return ResourceManager.GetString("String_include_all_positions", resourceCulture);
            }
        }
        
        internal static string String_include_all_processes {
            get {
                return ResourceManager.GetString("String_include_all_processes", resourceCulture);
            }
        }
        
        internal static string String_include_all_table_plots {
            get {
                return ResourceManager.GetString("String_include_all_table_plots", resourceCulture);
            }
        }
        
        internal static string String_include_below_bottom_surface {
            get {
                return ResourceManager.GetString("String_include_below_bottom_surface", resourceCulture);
            }
        }
        
        internal static string String_include_blanks {
            get {
                return ResourceManager.GetString("String_include_blanks", resourceCulture);
            }
        }
        
        internal static string String_include_boundary_in_triangulation {
            get {
                return ResourceManager.GetString("String_include_boundary_in_triangulation", resourceCulture);
            }
        }
        
        internal static string String_include_empty_strings {
            get {
                return ResourceManager.GetString("String_include_empty_strings", resourceCulture);
            }
        }
        
        internal static string String_include_grand_totals {
            get {
                return ResourceManager.GetString("String_include_grand_totals", resourceCulture);
            }
        }
        
        internal static string String_include_null_values {
            get {
                return ResourceManager.GetString("String_include_null_values", resourceCulture);
            }
        }
        
        internal static string String_include_subtotals {
            get {
                return ResourceManager.GetString("String_include_subtotals", resourceCulture);
            }
        }
        
        internal static string String_include_zeros {
            get {
                return ResourceManager.GetString("String_include_zeros", resourceCulture);
            }
        }
        
        internal static string String_include_zeros1 {
            get {
                return ResourceManager.GetString("String_include_zeros1", resourceCulture);
            }
        }
        
        internal static string String_inclusive {
            get {
                return ResourceManager.GetString("String_inclusive", resourceCulture);
            }
        }
        
        internal static string String_incompatible_options {
            get {
                return ResourceManager.GetString("String_incompatible_options", resourceCulture);
            }
        }
        
        internal static string String_incorrect_number_of_parameters {
            get {
                return ResourceManager.GetString("String_incorrect_number_of_parameters", resourceCulture);
            }
        }
        
        internal static string String_incorrect_size_of_0_end_header_1 {
            get {
                return ResourceManager.GetString("String_incorrect_size_of_0_end_header_1", resourceCulture);
            }
        }
        
        internal static string String_incorrect_size_of_0_end_header_11 {
            get {
                return ResourceManager.GetString("String_incorrect_size_of_0_end_header_11", resourceCulture);
            }
        }
        
        internal static string String_incorrect_size_of_0_end_header_in_1 {
            get {
                return ResourceManager.GetString("String_incorrect_size_of_0_end_header_in_1", resourceCulture);
            }
        }
        
        internal static string String_incorrect_value_type {
            get {
                return ResourceManager.GetString("String_incorrect_value_type", resourceCulture);
            }
        }
        
        internal static string String_increase_decimal {
            get {
                return ResourceManager.GetString("String_increase_decimal", resourceCulture);
            }
        }
        
        internal static string String_increase_indent {
            get {
                return ResourceManager.GetString("String_increase_indent", resourceCulture);
            }
        }
        
        internal static string String_increment {
            get {
                return ResourceManager.GetString("String_increment", resourceCulture);
            }
        }
        
        internal static string String_increment_can_not_be_zero {
            get {
                return ResourceManager.GetString("String_increment_can_not_be_zero", resourceCulture);
            }
        }
        
        internal static string String_indent_must_be_greater_than_or_equal_to_ {
            get {
                return ResourceManager.GetString("String_indent_must_be_greater_than_or_equal_to_", resourceCulture);
            }
        }
        
        internal static string String_index {
            get {
                return ResourceManager.GetString("String_index", resourceCulture);
            }
        }
        
        internal static string String_index_2_digits {
            get {
                return ResourceManager.GetString("String_index_2_digits", resourceCulture);
            }
        }
        
        internal static string String_index_argument_of_0_is_greater_than_the_ {
            get {
                return ResourceManager.GetString("String_index_argument_of_0_is_greater_than_the_", resourceCulture);
            }
        }
        
        internal static string String_index_argument_of_0_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_index_argument_of_0_must_be_greater_than", resourceCulture);
            }
        }
        
        internal static string String_index_argument_of_0_was_either_too_large {
            get {
                return ResourceManager.GetString("String_index_argument_of_0_was_either_too_large", resourceCulture);
            }
        }
        
        internal static string String_index_attribute {
            get {
                return ResourceManager.GetString("String_index_attribute", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_changed_in_a_table_whic {
            get {
                return ResourceManager.GetString("String_index_can_not_be_changed_in_a_table_whic", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_changed_in_a_table_whic_1 {
            get {
                return ResourceManager.GetString("String_index_can_not_be_changed_in_a_table_whic-1", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_greater_than_the_number {
            get {
                return ResourceManager.GetString("String_index_can_not_be_greater_than_the_number", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_greater_than_the_number1 {
            get {
                return ResourceManager.GetString("String_index_can_not_be_greater_than_the_number1", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_greater_than_the_number2 {
            get {
                return ResourceManager.GetString("String_index_can_not_be_greater_than_the_number2", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_less_than_0 {
            get {
                return ResourceManager.GetString("String_index_can_not_be_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_less_than_zero {
            get {
                return ResourceManager.GetString("String_index_can_not_be_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_index_can_not_be_set_on_a_period_that_is {
            get {
                return ResourceManager.GetString("String_index_can_not_be_set_on_a_period_that_is", resourceCulture);
            }
        }
        
        internal static string String_index_cannot_be_negative {
            get {
                return ResourceManager.GetString("String_index_cannot_be_negative", resourceCulture);
            }
        }
        
        internal static string String_index_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_index_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_non_productive_process_must_ {
            get {
                return ResourceManager.GetString("String_index_for_a_non_productive_process_must_", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_nonproductive_process_must_b {
            get {
                return ResourceManager.GetString("String_index_for_a_nonproductive_process_must_b", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_productive_process_must_be_g {
            get {
                return ResourceManager.GetString("String_index_for_a_productive_process_must_be_g", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_productive_process_must_be_l {
            get {
                return ResourceManager.GetString("String_index_for_a_productive_process_must_be_l", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_productive_process_must_be_l_2 {
            get {
                return ResourceManager.GetString("String_index_for_a_productive_process_must_be_l-2", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_productive_process_must_be_l_3 {
            get {
                return ResourceManager.GetString("String_index_for_a_productive_process_must_be_l-3", resourceCulture);
            }
        }
        
        internal static string String_index_for_a_productive_process_must_be_l1 {
            get {
                return ResourceManager.GetString("String_index_for_a_productive_process_must_be_l1", resourceCulture);
            }
        }
        
        internal static string String_index_is_greater_than_colour_list {
            get {
                return ResourceManager.GetString("String_index_is_greater_than_colour_list", resourceCulture);
            }
        }
        
        internal static string String_index_is_greater_than_the_number_of_segm {
            get {
                return ResourceManager.GetString("String_index_is_greater_than_the_number_of_segm", resourceCulture);
            }
        }
        
        internal static string String_index_is_less_than_0 {
            get {
                return ResourceManager.GetString("String_index_is_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_a_integer {
            get {
                return ResourceManager.GetString("String_index_must_be_a_integer", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_0 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_0", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_10 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-10", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_11 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-11", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_12 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-12", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_13 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-13", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_14 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-14", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_15 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-15", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_16 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-16", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_4 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-4", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_5 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-5", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_6 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-6", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_7 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-7", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_8 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-8", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z_9 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z-9", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z1 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z1", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z2 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z2", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_greater_than_or_equal_to_z3 {
            get {
                return ResourceManager.GetString("String_index_must_be_greater_than_or_equal_to_z3", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_or_equal_to_0 {
            get {
                return ResourceManager.GetString("String_index_must_be_less_or_equal_to_0", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_than_or_equal_to_the_ {
            get {
                return ResourceManager.GetString("String_index_must_be_less_than_or_equal_to_the_", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_than_or_equal_to_the__2 {
            get {
                return ResourceManager.GetString("String_index_must_be_less_than_or_equal_to_the_-2", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_than_or_equal_to_the_1 {
            get {
                return ResourceManager.GetString("String_index_must_be_less_than_or_equal_to_the_1", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_than_the_number_of_it {
            get {
                return ResourceManager.GetString("String_index_must_be_less_than_the_number_of_it", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_than_the_number_of_pa {
            get {
                return ResourceManager.GetString("String_index_must_be_less_than_the_number_of_pa", resourceCulture);
            }
        }
        
        internal static string String_index_must_be_less_than_the_number_of_pr {
            get {
                return ResourceManager.GetString("String_index_must_be_less_than_the_number_of_pr", resourceCulture);
            }
        }
        
        internal static string String_index_only_modified {
            get {
                return ResourceManager.GetString("String_index_only_modified", resourceCulture);
            }
        }
        
        internal static string String_index1 {
            get {
                return ResourceManager.GetString("String_index1", resourceCulture);
            }
        }
        
        internal static string String_index2 {
            get {
                return ResourceManager.GetString("String_index2", resourceCulture);
            }
        }
        
        internal static string String_indexed_position_0_for_level_1_must_be_b {
            get {
                return ResourceManager.GetString("String_indexed_position_0_for_level_1_must_be_b", resourceCulture);
            }
        }
        
        internal static string String_indexed_position_0_for_level_1_must_be_b_1 {
            get {
                return ResourceManager.GetString("String_indexed_position_0_for_level_1_must_be_b-1", resourceCulture);
            }
        }
        
        internal static string String_indexof {
            get {
                return ResourceManager.GetString("String_indexof", resourceCulture);
            }
        }
        
        internal static string String_indicates_the_sign_of_a_specified_value_ {
            get {
                return ResourceManager.GetString("String_indicates_the_sign_of_a_specified_value_", resourceCulture);
            }
        }
        
        internal static string String_indicates_whether_the_initial_value_is_c {
            get {
                return ResourceManager.GetString("String_indicates_whether_the_initial_value_is_c", resourceCulture);
            }
        }
        
        internal static string String_indicators {
            get {
                return ResourceManager.GetString("String_indicators", resourceCulture);
            }
        }
        
        internal static string String_indices {
            get {
                return ResourceManager.GetString("String_indices", resourceCulture);
            }
        }
        
        internal static string String_indices_and_levels_are_not_the_same_leng {
            get {
                return ResourceManager.GetString("String_indices_and_levels_are_not_the_same_leng", resourceCulture);
            }
        }
        
        internal static string String_individual_cost_must_be_greater_than_or_ {
            get {
                return ResourceManager.GetString("String_individual_cost_must_be_greater_than_or_", resourceCulture);
            }
        }
        
        internal static string String_individual_element_values {
            get {
                return ResourceManager.GetString("String_individual_element_values", resourceCulture);
            }
        }
        
        internal static string String_individual_elements {
            get {
                return ResourceManager.GetString("String_individual_elements", resourceCulture);
            }
        }
        
        internal static string String_individual_files {
            get {
                return ResourceManager.GetString("String_individual_files", resourceCulture);
            }
        }
        
        internal static string String_individual_item_per_page {
            get {
                return ResourceManager.GetString("String_individual_item_per_page", resourceCulture);
            }
        }
        
        internal static string String_inf {
            get {
                return ResourceManager.GetString("String_inf", resourceCulture);
            }
        }
        
        internal static string String_inferno_annual_subscription {
            get {
                return ResourceManager.GetString("String_inferno_annual_subscription", resourceCulture);
            }
        }
        
        internal static string String_inferno_hours {
            get {
                return ResourceManager.GetString("String_inferno_hours", resourceCulture);
            }
        }
        
        internal static string String_infinite {
            get {
                return ResourceManager.GetString("String_infinite", resourceCulture);
            }
        }
        
        internal static string String_infinite_values_are_not_allowed_to_be_st {
            get {
                return ResourceManager.GetString("String_infinite_values_are_not_allowed_to_be_st", resourceCulture);
            }
        }
        
        internal static string String_infinite_values_are_not_allowed_to_be_st1 {
            get {
                return ResourceManager.GetString("String_infinite_values_are_not_allowed_to_be_st1", resourceCulture);
            }
        }
        
        internal static string String_infinite_values_are_not_allowed_to_be_st2 {
            get {
                return ResourceManager.GetString("String_infinite_values_are_not_allowed_to_be_st2", resourceCulture);
            }
        }
        
        internal static string String_infinite_values_are_not_allowed_to_be_st3 {
            get {
                return ResourceManager.GetString("String_infinite_values_are_not_allowed_to_be_st3", resourceCulture);
            }
        }
        
        internal static string String_infinite_values_are_not_allowed_to_be_st4 {
            get {
                return ResourceManager.GetString("String_infinite_values_are_not_allowed_to_be_st4", resourceCulture);
            }
        }
        
        internal static string String_infinity_attribute_value_detected_in_0 {
            get {
                return ResourceManager.GetString("String_infinity_attribute_value_detected_in_0", resourceCulture);
            }
        }
        
        internal static string String_infinity_values_cannot_be_imported {
            get {
                return ResourceManager.GetString("String_infinity_values_cannot_be_imported", resourceCulture);
            }
        }
        
        internal static string String_info {
            get {
                return ResourceManager.GetString("String_info", resourceCulture);
            }
        }
        
        internal static string String_info_header_expected_at_0 {
            get {
                return ResourceManager.GetString("String_info_header_expected_at_0", resourceCulture);
            }
        }
        
        internal static string String_information {
            get {
                return ResourceManager.GetString("String_information", resourceCulture);
            }
        }
        
        internal static string String_infos {
            get {
                return ResourceManager.GetString("String_infos", resourceCulture);
            }
        }
        
        internal static string String_initial {
            get {
                return ResourceManager.GetString("String_initial", resourceCulture);
            }
        }
        
        internal static string String_initial_and_final_point_are_the_same {
            get {
                return ResourceManager.GetString("String_initial_and_final_point_are_the_same", resourceCulture);
            }
        }
        
        internal static string String_initial_destination_quantity {
            get {
                return ResourceManager.GetString("String_initial_destination_quantity", resourceCulture);
            }
        }
        
        internal static string String_initial_grid_does_not_have_the_same_spac {
            get {
                return ResourceManager.GetString("String_initial_grid_does_not_have_the_same_spac", resourceCulture);
            }
        }
        
        internal static string String_initial_luminosity_adjustment {
            get {
                return ResourceManager.GetString("String_initial_luminosity_adjustment", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field_for_p {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field_for_p", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field_for_p1 {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field_for_p1", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field_for_p2 {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field_for_p2", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field_for_p3 {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field_for_p3", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field_for_p4 {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field_for_p4", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_field_for_p5 {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_field_for_p5", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_completed_fields {
            get {
                return ResourceManager.GetString("String_initial_percentage_completed_fields", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_filled_field {
            get {
                return ResourceManager.GetString("String_initial_percentage_filled_field", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_filled_field_for_the_ {
            get {
                return ResourceManager.GetString("String_initial_percentage_filled_field_for_the_", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_filled_field_is_not_s {
            get {
                return ResourceManager.GetString("String_initial_percentage_filled_field_is_not_s", resourceCulture);
            }
        }
        
        internal static string String_initial_percentage_filled_field_is_set_t {
            get {
                return ResourceManager.GetString("String_initial_percentage_filled_field_is_set_t", resourceCulture);
            }
        }
        
        internal static string String_initial_point {
            get {
                return ResourceManager.GetString("String_initial_point", resourceCulture);
            }
        }
        
        internal static string String_initial_point_centroid_field_must_be_spe {
            get {
                return ResourceManager.GetString("String_initial_point_centroid_field_must_be_spe", resourceCulture);
            }
        }
        
        internal static string String_initial_point_destination_centroid_field {
            get {
                return ResourceManager.GetString("String_initial_point_destination_centroid_field", resourceCulture);
            }
        }
        
        internal static string String_initial_point_destination_field_must_be_ {
            get {
                return ResourceManager.GetString("String_initial_point_destination_field_must_be_", resourceCulture);
            }
        }
        
        internal static string String_initial_point_field {
            get {
                return ResourceManager.GetString("String_initial_point_field", resourceCulture);
            }
        }
        
        internal static string String_initial_point_is_not_defined {
            get {
                return ResourceManager.GetString("String_initial_point_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_initial_point_previous_step {
            get {
                return ResourceManager.GetString("String_initial_point_previous_step", resourceCulture);
            }
        }
        
        internal static string String_initial_point_source {
            get {
                return ResourceManager.GetString("String_initial_point_source", resourceCulture);
            }
        }
        
        internal static string String_initial_point_source_field_must_be_speci {
            get {
                return ResourceManager.GetString("String_initial_point_source_field_must_be_speci", resourceCulture);
            }
        }
        
        internal static string String_initial_state {
            get {
                return ResourceManager.GetString("String_initial_state", resourceCulture);
            }
        }
        
        internal static string String_initial_state_calculator {
            get {
                return ResourceManager.GetString("String_initial_state_calculator", resourceCulture);
            }
        }
        
        internal static string String_initial_state_calculator_settings {
            get {
                return ResourceManager.GetString("String_initial_state_calculator_settings", resourceCulture);
            }
        }
        
        internal static string String_initial_state_date {
            get {
                return ResourceManager.GetString("String_initial_state_date", resourceCulture);
            }
        }
        
        internal static string String_initial_state_field {
            get {
                return ResourceManager.GetString("String_initial_state_field", resourceCulture);
            }
        }
        
        internal static string String_initial_state_field_is_not_set_for_solid {
            get {
                return ResourceManager.GetString("String_initial_state_field_is_not_set_for_solid", resourceCulture);
            }
        }
        
        internal static string String_initial_state_from_schedule {
            get {
                return ResourceManager.GetString("String_initial_state_from_schedule", resourceCulture);
            }
        }
        
        internal static string String_initial_state_initial_value_field {
            get {
                return ResourceManager.GetString("String_initial_state_initial_value_field", resourceCulture);
            }
        }
        
        internal static string String_initial_state_initial_value_fields {
            get {
                return ResourceManager.GetString("String_initial_state_initial_value_fields", resourceCulture);
            }
        }
        
        internal static string String_initial_state_options {
            get {
                return ResourceManager.GetString("String_initial_state_options", resourceCulture);
            }
        }
        
        internal static string String_initial_state_using_animation {
            get {
                return ResourceManager.GetString("String_initial_state_using_animation", resourceCulture);
            }
        }
        
        internal static string String_initial_stockpile_state_has_already_been {
            get {
                return ResourceManager.GetString("String_initial_stockpile_state_has_already_been", resourceCulture);
            }
        }
        
        internal static string String_initial_value {
            get {
                return ResourceManager.GetString("String_initial_value", resourceCulture);
            }
        }
        
        internal static string String_initial_value_expression {
            get {
                return ResourceManager.GetString("String_initial_value_expression", resourceCulture);
            }
        }
        
        internal static string String_initial_value_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_initial_value_expression_has_an_error", resourceCulture);
            }
        }
        
        internal static string String_initial_value_expression_is_not_numeric {
            get {
                return ResourceManager.GetString("String_initial_value_expression_is_not_numeric", resourceCulture);
            }
        }
        
        internal static string String_initial_value_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_initial_value_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_initialise_0 {
            get {
                return ResourceManager.GetString("String_initialise_0", resourceCulture);
            }
        }
        
        internal static string String_initialise_development_network {
            get {
                return ResourceManager.GetString("String_initialise_development_network", resourceCulture);
            }
        }
        
        internal static string String_initialise_not_processed_ {
            get {
                return ResourceManager.GetString("String_initialise_not_processed_", resourceCulture);
            }
        }
        
        internal static string String_initialising_development_network_warning {
            get {
                return ResourceManager.GetString("String_initialising_development_network_warning", resourceCulture);
            }
        }
        
        internal static string String_initialising_workflow {
            get {
                return ResourceManager.GetString("String_initialising_workflow", resourceCulture);
            }
        }
        
        internal static string String_inline {
            get {
                return ResourceManager.GetString("String_inline", resourceCulture);
            }
        }
        
        internal static string String_inline_range_for_entry_0_1 {
            get {
                return ResourceManager.GetString("String_inline_range_for_entry_0_1", resourceCulture);
            }
        }
        
        internal static string String_inline_range_text_for_entry_0_is_not_set {
            get {
                return ResourceManager.GetString("String_inline_range_text_for_entry_0_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_inline_range_text_is_empty_this_will_alw {
            get {
                return ResourceManager.GetString("String_inline_range_text_is_empty_this_will_alw", resourceCulture);
            }
        }
        
        internal static string String_inline_range_text_is_not_set {
            get {
                return ResourceManager.GetString("String_inline_range_text_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_inline01_2 {
            get {
                return ResourceManager.GetString("String_inline01_2", resourceCulture);
            }
        }
        
        internal static string String_inner_exception {
            get {
                return ResourceManager.GetString("String_inner_exception", resourceCulture);
            }
        }
        
        internal static string String_input {
            get {
                return ResourceManager.GetString("String_input", resourceCulture);
            }
        }
        
        internal static string String_input_data {
            get {
                return ResourceManager.GetString("String_input_data", resourceCulture);
            }
        }
        
        internal static string String_input_data_is_not_equally_sized {
            get {
                return ResourceManager.GetString("String_input_data_is_not_equally_sized", resourceCulture);
            }
        }
        
        internal static string String_input_elements {
            get {
                return ResourceManager.GetString("String_input_elements", resourceCulture);
            }
        }
        
        internal static string String_input_elements_1 {
            get {
                return ResourceManager.GetString("String_input_elements-1", resourceCulture);
            }
        }
        
        internal static string String_input_is_an_unexpected_type_0 {
            get {
                return ResourceManager.GetString("String_input_is_an_unexpected_type_0", resourceCulture);
            }
        }
        
        internal static string String_input_options {
            get {
                return ResourceManager.GetString("String_input_options", resourceCulture);
            }
        }
        
        internal static string String_input_range_is_not_a_valid_table_range {
            get {
                return ResourceManager.GetString("String_input_range_is_not_a_valid_table_range", resourceCulture);
            }
        }
        
        internal static string String_input_schedule {
            get {
                return ResourceManager.GetString("String_input_schedule", resourceCulture);
            }
        }
        
        internal static string String_input_schedule_0_steps {
            get {
                return ResourceManager.GetString("String_input_schedule_0_steps", resourceCulture);
            }
        }
        
        internal static string String_input_schedule_complete {
            get {
                return ResourceManager.GetString("String_input_schedule_complete", resourceCulture);
            }
        }
        
        internal static string String_input_solid_fields {
            get {
                return ResourceManager.GetString("String_input_solid_fields", resourceCulture);
            }
        }
        
        internal static string String_input_solid_has_errors {
            get {
                return ResourceManager.GetString("String_input_solid_has_errors", resourceCulture);
            }
        }
        
        internal static string String_input_solid_has_trifurcation_edges {
            get {
                return ResourceManager.GetString("String_input_solid_has_trifurcation_edges", resourceCulture);
            }
        }
        
        internal static string String_input_solid_is_not_closed {
            get {
                return ResourceManager.GetString("String_input_solid_is_not_closed", resourceCulture);
            }
        }
        
        internal static string String_input_solid_is_not_closed_and_has_trifur {
            get {
                return ResourceManager.GetString("String_input_solid_is_not_closed_and_has_trifur", resourceCulture);
            }
        }
        
        internal static string String_input_solid_is_not_closed_and_self_inter {
            get {
                return ResourceManager.GetString("String_input_solid_is_not_closed_and_self_inter", resourceCulture);
            }
        }
        
        internal static string String_input_solid_is_not_closed_self_intersect {
            get {
                return ResourceManager.GetString("String_input_solid_is_not_closed_self_intersect", resourceCulture);
            }
        }
        
        internal static string String_input_solid_self_intersects {
            get {
                return ResourceManager.GetString("String_input_solid_self_intersects", resourceCulture);
            }
        }
        
        internal static string String_input_solid_self_intersects_and_has_trif {
            get {
                return ResourceManager.GetString("String_input_solid_self_intersects_and_has_trif", resourceCulture);
            }
        }
        
        internal static string String_input_source {
            get {
                return ResourceManager.GetString("String_input_source", resourceCulture);
            }
        }
        
        internal static string String_input_string_is_empty {
            get {
                return ResourceManager.GetString("String_input_string_is_empty", resourceCulture);
            }
        }
        
        internal static string String_input_type_is_not_set {
            get {
                return ResourceManager.GetString("String_input_type_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_input1 {
            get {
                return ResourceManager.GetString("String_input1", resourceCulture);
            }
        }
        
        internal static string String_inputpointsinside_is_unexpectedly_null {
            get {
                return ResourceManager.GetString("String_inputpointsinside_is_unexpectedly_null", resourceCulture);
            }
        }
        
        internal static string String_inputs {
            get {
                return ResourceManager.GetString("String_inputs", resourceCulture);
            }
        }
        
        internal static string String_inputs_must_be_nonnull {
            get {
                return ResourceManager.GetString("String_inputs_must_be_nonnull", resourceCulture);
            }
        }
        
        internal static string String_inputvalues {
            get {
                return ResourceManager.GetString("String_inputvalues", resourceCulture);
            }
        }
        
        internal static string String_insert {
            get {
                return ResourceManager.GetString("String_insert", resourceCulture);
            }
        }
    }
}
