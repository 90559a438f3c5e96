namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_greater_than_or_equal_to_the_minimum_val {
            get {
                return ResourceManager.GetString("String_greater_than_or_equal_to_the_minimum_val", resourceCulture);
            }
        }
        
        internal static string String_greater_than_or_equal_to_the_minimum_val_1 {
            get {
                return ResourceManager.GetString("String_greater_than_or_equal_to_the_minimum_val-1", resourceCulture);
            }
        }
        
        internal static string String_greater_than_the_minimum_value_and_less_ {
            get {
                return ResourceManager.GetString("String_greater_than_the_minimum_value_and_less_", resourceCulture);
            }
        }
        
        internal static string String_greater_than_the_minimum_value_and_less__1 {
            get {
                return ResourceManager.GetString("String_greater_than_the_minimum_value_and_less_-1", resourceCulture);
            }
        }
        
        internal static string String_greater_than1 {
            get {
                return ResourceManager.GetString("String_greater_than1", resourceCulture);
            }
        }
        
        internal static string String_greaterthanorequal_assertion_failed {
            get {
                return ResourceManager.GetString("String_greaterthanorequal_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_greaterthanorequal_called_but_not_all_pa {
            get {
                return ResourceManager.GetString("String_greaterthanorequal_called_but_not_all_pa", resourceCulture);
            }
        }
        
        internal static string String_greaterthanorequal_called_but_not_all_pa_1 {
            get {
                return ResourceManager.GetString("String_greaterthanorequal_called_but_not_all_pa-1", resourceCulture);
            }
        }
        
        internal static string String_greaterthanorequal_called_but_parameter_ {
            get {
                return ResourceManager.GetString("String_greaterthanorequal_called_but_parameter_", resourceCulture);
            }
        }
        
        internal static string String_greaterthanorequal_called_but_parameter__1 {
            get {
                return ResourceManager.GetString("String_greaterthanorequal_called_but_parameter_-1", resourceCulture);
            }
        }
        
        internal static string String_green {
            get {
                return ResourceManager.GetString("String_green", resourceCulture);
            }
        }
        
        internal static string String_green_data_bar_gradient {
            get {
                return ResourceManager.GetString("String_green_data_bar_gradient", resourceCulture);
            }
        }
        
        internal static string String_green_data_bar_solid {
            get {
                return ResourceManager.GetString("String_green_data_bar_solid", resourceCulture);
            }
        }
        
        internal static string String_green_white_color_scale {
            get {
                return ResourceManager.GetString("String_green_white_color_scale", resourceCulture);
            }
        }
        
        internal static string String_green_white_red_color_scale {
            get {
                return ResourceManager.GetString("String_green_white_red_color_scale", resourceCulture);
            }
        }
        
        internal static string String_green_yellow_color_scale {
            get {
                return ResourceManager.GetString("String_green_yellow_color_scale", resourceCulture);
            }
        }
        
        internal static string String_green_yellow_red_color_scale {
            get {
                return ResourceManager.GetString("String_green_yellow_red_color_scale", resourceCulture);
            }
        }
        
        internal static string String_grid {
            get {
                return ResourceManager.GetString("String_grid", resourceCulture);
            }
        }
        
        internal static string String_grid_0 {
            get {
                return ResourceManager.GetString("String_grid_0", resourceCulture);
            }
        }
        
        internal static string String_grid_1 {
            get {
                return ResourceManager.GetString("String_grid-1", resourceCulture);
            }
        }
        
        internal static string String_grid_attribute {
            get {
                return ResourceManager.GetString("String_grid_attribute", resourceCulture);
            }
        }
        
        internal static string String_grid_attribute_id_0 {
            get {
                return ResourceManager.GetString("String_grid_attribute_id_0", resourceCulture);
            }
        }
        
        internal static string String_grid_cannot_be_created_due_to_naming_iss {
            get {
                return ResourceManager.GetString("String_grid_cannot_be_created_due_to_naming_iss", resourceCulture);
            }
        }
        
        internal static string String_grid_column_not_recognised {
            get {
                return ResourceManager.GetString("String_grid_column_not_recognised", resourceCulture);
            }
        }
        
        internal static string String_grid_connections_generation_000_s {
            get {
                return ResourceManager.GetString("String_grid_connections_generation_000_s", resourceCulture);
            }
        }
        
        internal static string String_grid_contains_no_points {
            get {
                return ResourceManager.GetString("String_grid_contains_no_points", resourceCulture);
            }
        }
        
        internal static string String_grid_data_did_not_pass_verification_deco {
            get {
                return ResourceManager.GetString("String_grid_data_did_not_pass_verification_deco", resourceCulture);
            }
        }
        
        internal static string String_grid_data_did_not_pass_verification_dese {
            get {
                return ResourceManager.GetString("String_grid_data_did_not_pass_verification_dese", resourceCulture);
            }
        }
        
        internal static string String_grid_dates_interpolation {
            get {
                return ResourceManager.GetString("String_grid_dates_interpolation", resourceCulture);
            }
        }
        
        internal static string String_grid_file_exists_but_does_not_load {
            get {
                return ResourceManager.GetString("String_grid_file_exists_but_does_not_load", resourceCulture);
            }
        }
        
        internal static string String_grid_file_expression {
            get {
                return ResourceManager.GetString("String_grid_file_expression", resourceCulture);
            }
        }
        
        internal static string String_grid_file_name_expression_has_an_error_0 {
            get {
                return ResourceManager.GetString("String_grid_file_name_expression_has_an_error_0", resourceCulture);
            }
        }
        
        internal static string String_grid_file_name_expression_is_not_defined {
            get {
                return ResourceManager.GetString("String_grid_file_name_expression_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_grid_file_name_expression_not_defined {
            get {
                return ResourceManager.GetString("String_grid_file_name_expression_not_defined", resourceCulture);
            }
        }
        
        internal static string String_grid_folder {
            get {
                return ResourceManager.GetString("String_grid_folder", resourceCulture);
            }
        }
        
        internal static string String_grid_folder_does_not_exist {
            get {
                return ResourceManager.GetString("String_grid_folder_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_grid_id_0 {
            get {
                return ResourceManager.GetString("String_grid_id_0", resourceCulture);
            }
        }
        
        internal static string String_grid_inspection_form {
            get {
                return ResourceManager.GetString("String_grid_inspection_form", resourceCulture);
            }
        }
        
        internal static string String_grid_name {
            get {
                return ResourceManager.GetString("String_grid_name", resourceCulture);
            }
        }
        
        internal static string String_grid_name_preview {
            get {
                return ResourceManager.GetString("String_grid_name_preview", resourceCulture);
            }
        }
        
        internal static string String_grid_not_selected {
            get {
                return ResourceManager.GetString("String_grid_not_selected", resourceCulture);
            }
        }
        
        internal static string String_grid_prefix {
            get {
                return ResourceManager.GetString("String_grid_prefix", resourceCulture);
            }
        }
        
        internal static string String_grid_properties {
            get {
                return ResourceManager.GetString("String_grid_properties", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_contains_a_field_from_anothe {
            get {
                return ResourceManager.GetString("String_grid_sample_contains_a_field_from_anothe", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_field_mappings {
            get {
                return ResourceManager.GetString("String_grid_sample_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_has_field_mappings_to_calcul {
            get {
                return ResourceManager.GetString("String_grid_sample_has_field_mappings_to_calcul", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_has_field_mappings_to_duplic {
            get {
                return ResourceManager.GetString("String_grid_sample_has_field_mappings_to_duplic", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_has_no_density_grid_specifie {
            get {
                return ResourceManager.GetString("String_grid_sample_has_no_density_grid_specifie", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_has_no_field_mappings {
            get {
                return ResourceManager.GetString("String_grid_sample_has_no_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_has_no_range_mappings {
            get {
                return ResourceManager.GetString("String_grid_sample_has_no_range_mappings", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_has_no_solid_field_set {
            get {
                return ResourceManager.GetString("String_grid_sample_has_no_solid_field_set", resourceCulture);
            }
        }
        
        internal static string String_grid_sample_range_mappings {
            get {
                return ResourceManager.GetString("String_grid_sample_range_mappings", resourceCulture);
            }
        }
        
        internal static string String_grid_spacing {
            get {
                return ResourceManager.GetString("String_grid_spacing", resourceCulture);
            }
        }
        
        internal static string String_grid1 {
            get {
                return ResourceManager.GetString("String_grid1", resourceCulture);
            }
        }
        
        internal static string String_grid2 {
            get {
                return ResourceManager.GetString("String_grid2", resourceCulture);
            }
        }
        
        internal static string String_gridfolder {
            get {
                return ResourceManager.GetString("String_gridfolder", resourceCulture);
            }
        }
        
        internal static string String_gridgrids_folder {
            get {
                return ResourceManager.GetString("String_gridgrids_folder", resourceCulture);
            }
        }
        
        internal static string String_gridinterpolation {
            get {
                return ResourceManager.GetString("String_gridinterpolation", resourceCulture);
            }
        }
        
        internal static string String_gridlines {
            get {
                return ResourceManager.GetString("String_gridlines", resourceCulture);
            }
        }
        
        internal static string String_grids {
            get {
                return ResourceManager.GetString("String_grids", resourceCulture);
            }
        }
        
        internal static string String_grids_contain_no_common_points {
            get {
                return ResourceManager.GetString("String_grids_contain_no_common_points", resourceCulture);
            }
        }
        
        internal static string String_grids_do_not_contain_coincidence_points {
            get {
                return ResourceManager.GetString("String_grids_do_not_contain_coincidence_points", resourceCulture);
            }
        }
        
        internal static string String_grids1 {
            get {
                return ResourceManager.GetString("String_grids1", resourceCulture);
            }
        }
        
        internal static string String_gridxcount {
            get {
                return ResourceManager.GetString("String_gridxcount", resourceCulture);
            }
        }
        
        internal static string String_gross_engine_power {
            get {
                return ResourceManager.GetString("String_gross_engine_power", resourceCulture);
            }
        }
        
        internal static string String_gross_engine_power_must_be_greater_than_ {
            get {
                return ResourceManager.GetString("String_gross_engine_power_must_be_greater_than_", resourceCulture);
            }
        }
        
        internal static string String_group {
            get {
                return ResourceManager.GetString("String_group", resourceCulture);
            }
        }
        
        internal static string String_group_0 {
            get {
                return ResourceManager.GetString("String_group_0", resourceCulture);
            }
        }
        
        internal static string String_group_0_has_not_been_added_to_data_flow {
            get {
                return ResourceManager.GetString("String_group_0_has_not_been_added_to_data_flow", resourceCulture);
            }
        }
        
        internal static string String_group_by_attribute {
            get {
                return ResourceManager.GetString("String_group_by_attribute", resourceCulture);
            }
        }
        
        internal static string String_group_colour_index_must_be_between_1_and {
            get {
                return ResourceManager.GetString("String_group_colour_index_must_be_between_1_and", resourceCulture);
            }
        }
        
        internal static string String_group_conditions {
            get {
                return ResourceManager.GetString("String_group_conditions", resourceCulture);
            }
        }
        
        internal static string String_group_data {
            get {
                return ResourceManager.GetString("String_group_data", resourceCulture);
            }
        }
        
        internal static string String_group_description {
            get {
                return ResourceManager.GetString("String_group_description", resourceCulture);
            }
        }
        
        internal static string String_group_description_0 {
            get {
                return ResourceManager.GetString("String_group_description_0", resourceCulture);
            }
        }
        
        internal static string String_group_description0 {
            get {
                return ResourceManager.GetString("String_group_description0", resourceCulture);
            }
        }
        
        internal static string String_group_field {
            get {
                return ResourceManager.GetString("String_group_field", resourceCulture);
            }
        }
        
        internal static string String_group_has_been_removed_from_this_case {
            get {
                return ResourceManager.GetString("String_group_has_been_removed_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_group_name_0 {
            get {
                return ResourceManager.GetString("String_group_name_0", resourceCulture);
            }
        }
        
        internal static string String_group_name_01 {
            get {
                return ResourceManager.GetString("String_group_name_01", resourceCulture);
            }
        }
        
        internal static string String_group_name_02 {
            get {
                return ResourceManager.GetString("String_group_name_02", resourceCulture);
            }
        }
        
        internal static string String_group_name_object0 {
            get {
                return ResourceManager.GetString("String_group_name_object0", resourceCulture);
            }
        }
        
        internal static string String_group_name0 {
            get {
                return ResourceManager.GetString("String_group_name0", resourceCulture);
            }
        }
        
        internal static string String_group_not_selected {
            get {
                return ResourceManager.GetString("String_group_not_selected", resourceCulture);
            }
        }
        
        internal static string String_group_ordering_is_used_to_determine_whic {
            get {
                return ResourceManager.GetString("String_group_ordering_is_used_to_determine_whic", resourceCulture);
            }
        }
        
        internal static string String_group_selection {
            get {
                return ResourceManager.GetString("String_group_selection", resourceCulture);
            }
        }
        
        internal static string String_group1 {
            get {
                return ResourceManager.GetString("String_group1", resourceCulture);
            }
        }
        
        internal static string String_groupdata_must_be_of_type_0 {
            get {
                return ResourceManager.GetString("String_groupdata_must_be_of_type_0", resourceCulture);
            }
        }
        
        internal static string String_grouping_attribute {
            get {
                return ResourceManager.GetString("String_grouping_attribute", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression {
            get {
                return ResourceManager.GetString("String_grouping_expression", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_cannot_have_both_sou {
            get {
                return ResourceManager.GetString("String_grouping_expression_cannot_have_both_sou", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_does_not_return_a_st {
            get {
                return ResourceManager.GetString("String_grouping_expression_does_not_return_a_st", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_does_not_return_a_te {
            get {
                return ResourceManager.GetString("String_grouping_expression_does_not_return_a_te", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_grouping_expression_has_an_error", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_has_an_error_0 {
            get {
                return ResourceManager.GetString("String_grouping_expression_has_an_error_0", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_has_an_error_0_1 {
            get {
                return ResourceManager.GetString("String_grouping_expression_has_an_error_0-1", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_is_empty {
            get {
                return ResourceManager.GetString("String_grouping_expression_is_empty", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_is_not_defined {
            get {
                return ResourceManager.GetString("String_grouping_expression_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_grouping_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_must_be_set {
            get {
                return ResourceManager.GetString("String_grouping_expression_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_must_evaluate_to_a_s {
            get {
                return ResourceManager.GetString("String_grouping_expression_must_evaluate_to_a_s", resourceCulture);
            }
        }
        
        internal static string String_grouping_expression_produced_0_groups {
            get {
                return ResourceManager.GetString("String_grouping_expression_produced_0_groups", resourceCulture);
            }
        }
        
        internal static string String_grouping_options {
            get {
                return ResourceManager.GetString("String_grouping_options", resourceCulture);
            }
        }
        
        internal static string String_grouppointpointsource {
            get {
                return ResourceManager.GetString("String_grouppointpointsource", resourceCulture);
            }
        }
        
        internal static string String_groups {
            get {
                return ResourceManager.GetString("String_groups", resourceCulture);
            }
        }
        
        internal static string String_groups_1 {
            get {
                return ResourceManager.GetString("String_groups-1", resourceCulture);
            }
        }
        
        internal static string String_groupzpointsource {
            get {
                return ResourceManager.GetString("String_groupzpointsource", resourceCulture);
            }
        }
        
        internal static string String_grow_font {
            get {
                return ResourceManager.GetString("String_grow_font", resourceCulture);
            }
        }
        
        internal static string String_gui_layer_packet_header_information_was_ {
            get {
                return ResourceManager.GetString("String_gui_layer_packet_header_information_was_", resourceCulture);
            }
        }
        
        internal static string String_gui_object_was_not_of_expected_type {
            get {
                return ResourceManager.GetString("String_gui_object_was_not_of_expected_type", resourceCulture);
            }
        }
        
        internal static string String_h {
            get {
                return ResourceManager.GetString("String_h", resourceCulture);
            }
        }
        
        internal static string String_h1error_loading_pageh1br0 {
            get {
                return ResourceManager.GetString("String_h1error_loading_pageh1br0", resourceCulture);
            }
        }
        
        internal static string String_h264 {
            get {
                return ResourceManager.GetString("String_h264", resourceCulture);
            }
        }
        
        internal static string String_half_0 {
            get {
                return ResourceManager.GetString("String_half_0", resourceCulture);
            }
        }
        
        internal static string String_handle {
            get {
                return ResourceManager.GetString("String_handle", resourceCulture);
            }
        }
        
        internal static string String_handle_does_not_match_stored_object {
            get {
                return ResourceManager.GetString("String_handle_does_not_match_stored_object", resourceCulture);
            }
        }
        
        internal static string String_handle_has_already_been_registered {
            get {
                return ResourceManager.GetString("String_handle_has_already_been_registered", resourceCulture);
            }
        }
        
        internal static string String_handle_was_never_registered {
            get {
                return ResourceManager.GetString("String_handle_was_never_registered", resourceCulture);
            }
        }
        
        internal static string String_handle1 {
            get {
                return ResourceManager.GetString("String_handle1", resourceCulture);
            }
        }
        
        internal static string String_handles_0 {
            get {
                return ResourceManager.GetString("String_handles_0", resourceCulture);
            }
        }
        
        internal static string String_handles_0_ {
            get {
                return ResourceManager.GetString("String_handles_0_", resourceCulture);
            }
        }
        
        internal static string String_has_a_segment_that_exceeds_the_maximum_g {
            get {
                return ResourceManager.GetString("String_has_a_segment_that_exceeds_the_maximum_g", resourceCulture);
            }
        }
        
        internal static string String_has_destination {
            get {
                return ResourceManager.GetString("String_has_destination", resourceCulture);
            }
        }
        
        internal static string String_has_multiple_segments_that_exceed_the_ma {
            get {
                return ResourceManager.GetString("String_has_multiple_segments_that_exceed_the_ma", resourceCulture);
            }
        }
        
        internal static string String_hasdestination {
            get {
                return ResourceManager.GetString("String_hasdestination", resourceCulture);
            }
        }
        
        internal static string String_hash {
            get {
                return ResourceManager.GetString("String_hash", resourceCulture);
            }
        }
        
        internal static string String_hashaulprofile {
            get {
                return ResourceManager.GetString("String_hashaulprofile", resourceCulture);
            }
        }
        
        internal static string String_hashes_did_not_match {
            get {
                return ResourceManager.GetString("String_hashes_did_not_match", resourceCulture);
            }
        }
        
        internal static string String_hasp_device_id {
            get {
                return ResourceManager.GetString("String_hasp_device_id", resourceCulture);
            }
        }
        
        internal static string String_hasp_id {
            get {
                return ResourceManager.GetString("String_hasp_id", resourceCulture);
            }
        }
        
        internal static string String_hasp_key {
            get {
                return ResourceManager.GetString("String_hasp_key", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_detailed_report {
            get {
                return ResourceManager.GetString("String_hasp_key_detailed_report", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_device_id {
            get {
                return ResourceManager.GetString("String_hasp_key_device_id", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_id {
            get {
                return ResourceManager.GetString("String_hasp_key_id", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_is_unreadable_by_this_version_o {
            get {
                return ResourceManager.GetString("String_hasp_key_is_unreadable_by_this_version_o", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_is_unreadable_by_this_version_o_1 {
            get {
                return ResourceManager.GetString("String_hasp_key_is_unreadable_by_this_version_o-1", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_label {
            get {
                return ResourceManager.GetString("String_hasp_key_label", resourceCulture);
            }
        }
        
        internal static string String_hasp_key_modifications {
            get {
                return ResourceManager.GetString("String_hasp_key_modifications", resourceCulture);
            }
        }
        
        internal static string String_hasp_keys {
            get {
                return ResourceManager.GetString("String_hasp_keys", resourceCulture);
            }
        }
        
        internal static string String_hasp_label {
            get {
                return ResourceManager.GetString("String_hasp_label", resourceCulture);
            }
        }
        
        internal static string String_hasp_last_synchronisation {
            get {
                return ResourceManager.GetString("String_hasp_last_synchronisation", resourceCulture);
            }
        }
        
        internal static string String_hasp_next_synchronisation {
            get {
                return ResourceManager.GetString("String_hasp_next_synchronisation", resourceCulture);
            }
        }
        
        internal static string String_hasp_replacement_date {
            get {
                return ResourceManager.GetString("String_hasp_replacement_date", resourceCulture);
            }
        }
        
        internal static string String_hasp_usb_key {
            get {
                return ResourceManager.GetString("String_hasp_usb_key", resourceCulture);
            }
        }
        
        internal static string String_haul_length_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_haul_length_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_haul_profile {
            get {
                return ResourceManager.GetString("String_haul_profile", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_0 {
            get {
                return ResourceManager.GetString("String_haul_profile_0", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_0_1_empty {
            get {
                return ResourceManager.GetString("String_haul_profile_0_1_empty", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_0_1_loaded {
            get {
                return ResourceManager.GetString("String_haul_profile_0_1_loaded", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_0_empty {
            get {
                return ResourceManager.GetString("String_haul_profile_0_empty", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_0_loaded {
            get {
                return ResourceManager.GetString("String_haul_profile_0_loaded", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_details {
            get {
                return ResourceManager.GetString("String_haul_profile_details", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_id {
            get {
                return ResourceManager.GetString("String_haul_profile_id", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_images {
            get {
                return ResourceManager.GetString("String_haul_profile_images", resourceCulture);
            }
        }
        
        internal static string String_haul_profile_segment {
            get {
                return ResourceManager.GetString("String_haul_profile_segment", resourceCulture);
            }
        }
        
        internal static string String_haul_profiles {
            get {
                return ResourceManager.GetString("String_haul_profiles", resourceCulture);
            }
        }
        
        internal static string String_haul_profiles_results {
            get {
                return ResourceManager.GetString("String_haul_profiles_results", resourceCulture);
            }
        }
        
        internal static string String_haul_profiles_to_layer {
            get {
                return ResourceManager.GetString("String_haul_profiles_to_layer", resourceCulture);
            }
        }
        
        internal static string String_haulage {
            get {
                return ResourceManager.GetString("String_haulage", resourceCulture);
            }
        }
        
        internal static string String_haulage_absolute_elevation_change {
            get {
                return ResourceManager.GetString("String_haulage_absolute_elevation_change", resourceCulture);
            }
        }
        
        internal static string String_haulage_attach_rule {
            get {
                return ResourceManager.GetString("String_haulage_attach_rule", resourceCulture);
            }
        }
        
        internal static string String_haulage_attach_rule_is_not_from_this_pro {
            get {
                return ResourceManager.GetString("String_haulage_attach_rule_is_not_from_this_pro", resourceCulture);
            }
        }
        
        internal static string String_haulage_attach_rule_is_not_identical_for {
            get {
                return ResourceManager.GetString("String_haulage_attach_rule_is_not_identical_for", resourceCulture);
            }
        }
        
        internal static string String_haulage_detach_rule {
            get {
                return ResourceManager.GetString("String_haulage_detach_rule", resourceCulture);
            }
        }
        
        internal static string String_haulage_detach_rule_is_not_from_this_pro {
            get {
                return ResourceManager.GetString("String_haulage_detach_rule_is_not_from_this_pro", resourceCulture);
            }
        }
        
        internal static string String_haulage_detach_rule_is_not_identical_for {
            get {
                return ResourceManager.GetString("String_haulage_detach_rule_is_not_identical_for", resourceCulture);
            }
        }
        
        internal static string String_haulage_distance {
            get {
                return ResourceManager.GetString("String_haulage_distance", resourceCulture);
            }
        }
        
        internal static string String_haulage_logic {
            get {
                return ResourceManager.GetString("String_haulage_logic", resourceCulture);
            }
        }
        
        internal static string String_haulage_logic_rule_0 {
            get {
                return ResourceManager.GetString("String_haulage_logic_rule_0", resourceCulture);
            }
        }
        
        internal static string String_haulage_logic_rule_0_limit_start_date_1_ {
            get {
                return ResourceManager.GetString("String_haulage_logic_rule_0_limit_start_date_1_", resourceCulture);
            }
        }
        
        internal static string String_haulage_maximum_z {
            get {
                return ResourceManager.GetString("String_haulage_maximum_z", resourceCulture);
            }
        }
        
        internal static string String_haulage_minimum_z {
            get {
                return ResourceManager.GetString("String_haulage_minimum_z", resourceCulture);
            }
        }
        
        internal static string String_haulage_negative_elevation_change {
            get {
                return ResourceManager.GetString("String_haulage_negative_elevation_change", resourceCulture);
            }
        }
        
        internal static string String_haulage_network_layer {
            get {
                return ResourceManager.GetString("String_haulage_network_layer", resourceCulture);
            }
        }
        
        internal static string String_haulage_network_layer_folder {
            get {
                return ResourceManager.GetString("String_haulage_network_layer_folder", resourceCulture);
            }
        }
        
        internal static string String_haulage_network_layers {
            get {
                return ResourceManager.GetString("String_haulage_network_layers", resourceCulture);
            }
        }
        
        internal static string String_haulage_positive_elevation_change {
            get {
                return ResourceManager.GetString("String_haulage_positive_elevation_change", resourceCulture);
            }
        }
        
        internal static string String_haulage_quantity {
            get {
                return ResourceManager.GetString("String_haulage_quantity", resourceCulture);
            }
        }
        
        internal static string String_haulage_quantity_expression {
            get {
                return ResourceManager.GetString("String_haulage_quantity_expression", resourceCulture);
            }
        }
        
        internal static string String_haulage_quantity_for_process_0_on_equipm {
            get {
                return ResourceManager.GetString("String_haulage_quantity_for_process_0_on_equipm", resourceCulture);
            }
        }
        
        internal static string String_haulage_quantity_for_process_0_on_equipm1 {
            get {
                return ResourceManager.GetString("String_haulage_quantity_for_process_0_on_equipm1", resourceCulture);
            }
        }
        
        internal static string String_haulage_relative_elevation_change {
            get {
                return ResourceManager.GetString("String_haulage_relative_elevation_change", resourceCulture);
            }
        }
        
        internal static string String_haulage_rule {
            get {
                return ResourceManager.GetString("String_haulage_rule", resourceCulture);
            }
        }
        
        internal static string String_haulage_rule_0 {
            get {
                return ResourceManager.GetString("String_haulage_rule_0", resourceCulture);
            }
        }
        
        internal static string String_haulage_rules {
            get {
                return ResourceManager.GetString("String_haulage_rules", resourceCulture);
            }
        }
        
        internal static string String_haulage_setup_contains_0_error {
            get {
                return ResourceManager.GetString("String_haulage_setup_contains_0_error", resourceCulture);
            }
        }
        
        internal static string String_haulage_setup_contains_0_errors {
            get {
                return ResourceManager.GetString("String_haulage_setup_contains_0_errors", resourceCulture);
            }
        }
        
        internal static string String_haulage_z_range {
            get {
                return ResourceManager.GetString("String_haulage_z_range", resourceCulture);
            }
        }
        
        internal static string String_haulageabsoluteelevationchange {
            get {
                return ResourceManager.GetString("String_haulageabsoluteelevationchange", resourceCulture);
            }
        }
        
        internal static string String_haulageaveragegrade {
            get {
                return ResourceManager.GetString("String_haulageaveragegrade", resourceCulture);
            }
        }
        
        internal static string String_haulagedistancetravelled {
            get {
                return ResourceManager.GetString("String_haulagedistancetravelled", resourceCulture);
            }
        }
        
        internal static string String_haulagemaximumz {
            get {
                return ResourceManager.GetString("String_haulagemaximumz", resourceCulture);
            }
        }
        
        internal static string String_haulageminimumz {
            get {
                return ResourceManager.GetString("String_haulageminimumz", resourceCulture);
            }
        }
        
        internal static string String_haulagenegativeelevationchange {
            get {
                return ResourceManager.GetString("String_haulagenegativeelevationchange", resourceCulture);
            }
        }
        
        internal static string String_haulageonewaydistance {
            get {
                return ResourceManager.GetString("String_haulageonewaydistance", resourceCulture);
            }
        }
        
        internal static string String_haulageonewayxydistance {
            get {
                return ResourceManager.GetString("String_haulageonewayxydistance", resourceCulture);
            }
        }
        
        internal static string String_haulagepositiveelevationchange {
            get {
                return ResourceManager.GetString("String_haulagepositiveelevationchange", resourceCulture);
            }
        }
        
        internal static string String_haulageprofilesegmentssum {
            get {
                return ResourceManager.GetString("String_haulageprofilesegmentssum", resourceCulture);
            }
        }
        
        internal static string String_haulagequantity {
            get {
                return ResourceManager.GetString("String_haulagequantity", resourceCulture);
            }
        }
        
        internal static string String_haulagerelativeelevationchange {
            get {
                return ResourceManager.GetString("String_haulagerelativeelevationchange", resourceCulture);
            }
        }
        
        internal static string String_haulagezrange {
            get {
                return ResourceManager.GetString("String_haulagezrange", resourceCulture);
            }
        }
        
        internal static string String_haulprofileid {
            get {
                return ResourceManager.GetString("String_haulprofileid", resourceCulture);
            }
        }
        
        internal static string String_header {
            get {
                return ResourceManager.GetString("String_header", resourceCulture);
            }
        }
        
        internal static string String_header_appearance {
            get {
                return ResourceManager.GetString("String_header_appearance", resourceCulture);
            }
        }
        
        internal static string String_header_background_colour {
            get {
                return ResourceManager.GetString("String_header_background_colour", resourceCulture);
            }
        }
        
        internal static string String_header_background_colour_2 {
            get {
                return ResourceManager.GetString("String_header_background_colour_2", resourceCulture);
            }
        }
        
        internal static string String_header_bold {
            get {
                return ResourceManager.GetString("String_header_bold", resourceCulture);
            }
        }
        
        internal static string String_header_caption_colour {
            get {
                return ResourceManager.GetString("String_header_caption_colour", resourceCulture);
            }
        }
        
        internal static string String_header_colour {
            get {
                return ResourceManager.GetString("String_header_colour", resourceCulture);
            }
        }
    }
}
