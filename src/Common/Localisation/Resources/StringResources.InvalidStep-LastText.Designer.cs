namespace NorsaLin.Common.Localisation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringResources {

        internal static string String_invalid_step_type_specified_0 {
            get {
                return ResourceManager.GetString("String_invalid_step_type_specified_0", resourceCulture);
            }
        }
        
        internal static string String_invalid_string_value_in_strtobytearray {
            get {
                return ResourceManager.GetString("String_invalid_string_value_in_strtobytearray", resourceCulture);
            }
        }
        
        internal static string String_invalid_stringalignment_value {
            get {
                return ResourceManager.GetString("String_invalid_stringalignment_value", resourceCulture);
            }
        }
        
        internal static string String_invalid_subline_type {
            get {
                return ResourceManager.GetString("String_invalid_subline_type", resourceCulture);
            }
        }
        
        internal static string String_invalid_time_delay_format {
            get {
                return ResourceManager.GetString("String_invalid_time_delay_format", resourceCulture);
            }
        }
        
        internal static string String_invalid_time_units_0 {
            get {
                return ResourceManager.GetString("String_invalid_time_units_0", resourceCulture);
            }
        }
        
        internal static string String_invalid_utilisation_expression_0_defined {
            get {
                return ResourceManager.GetString("String_invalid_utilisation_expression_0_defined", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector2_index {
            get {
                return ResourceManager.GetString("String_invalid_vector2_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector2d_index {
            get {
                return ResourceManager.GetString("String_invalid_vector2d_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector2i_index {
            get {
                return ResourceManager.GetString("String_invalid_vector2i_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector3_index {
            get {
                return ResourceManager.GetString("String_invalid_vector3_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector3d_index {
            get {
                return ResourceManager.GetString("String_invalid_vector3d_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector3i_index {
            get {
                return ResourceManager.GetString("String_invalid_vector3i_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector4_index {
            get {
                return ResourceManager.GetString("String_invalid_vector4_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector4d_index {
            get {
                return ResourceManager.GetString("String_invalid_vector4d_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vector4i_index {
            get {
                return ResourceManager.GetString("String_invalid_vector4i_index", resourceCulture);
            }
        }
        
        internal static string String_invalid_vectorintersectiontype_value {
            get {
                return ResourceManager.GetString("String_invalid_vectorintersectiontype_value", resourceCulture);
            }
        }
        
        internal static string String_invalid_vectorintersectiontype_value_spe {
            get {
                return ResourceManager.GetString("String_invalid_vectorintersectiontype_value_spe", resourceCulture);
            }
        }
        
        internal static string String_invalid_volume_unit_of_measurement {
            get {
                return ResourceManager.GetString("String_invalid_volume_unit_of_measurement", resourceCulture);
            }
        }
        
        internal static string String_invalid_world_mappings_file_format_abort {
            get {
                return ResourceManager.GetString("String_invalid_world_mappings_file_format_abort", resourceCulture);
            }
        }
        
        internal static string String_inventory {
            get {
                return ResourceManager.GetString("String_inventory", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint {
            get {
                return ResourceManager.GetString("String_inventory_constraint", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0 {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_adding_value_expr {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_adding_value_expr", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_adding_value_expr1 {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_adding_value_expr1", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_intial_value_expr {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_intial_value_expr", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_intial_value_expr1 {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_intial_value_expr1", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_removing_value_ex {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_removing_value_ex", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_removing_value_ex1 {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_removing_value_ex1", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_time_capacity_1_ {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_time_capacity_1_", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_time_capacity_1_1 {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_time_capacity_1_1", resourceCulture);
            }
        }
        
        internal static string String_inventory_constraint_0_time_capacity_1_2 {
            get {
                return ResourceManager.GetString("String_inventory_constraint_0_time_capacity_1_2", resourceCulture);
            }
        }
        
        internal static string String_inventory_type_is_calendar_but_no_calend {
            get {
                return ResourceManager.GetString("String_inventory_type_is_calendar_but_no_calend", resourceCulture);
            }
        }
        
        internal static string String_inverse {
            get {
                return ResourceManager.GetString("String_inverse", resourceCulture);
            }
        }
        
        internal static string String_inverse_1 {
            get {
                return ResourceManager.GetString("String_inverse-1", resourceCulture);
            }
        }
        
        internal static string String_invert_scroll_wheel {
            get {
                return ResourceManager.GetString("String_invert_scroll_wheel", resourceCulture);
            }
        }
        
        internal static string String_invert_selectable {
            get {
                return ResourceManager.GetString("String_invert_selectable", resourceCulture);
            }
        }
        
        internal static string String_invert_selectable_elements {
            get {
                return ResourceManager.GetString("String_invert_selectable_elements", resourceCulture);
            }
        }
        
        internal static string String_invert_visible {
            get {
                return ResourceManager.GetString("String_invert_visible", resourceCulture);
            }
        }
        
        internal static string String_invert_visible_elements {
            get {
                return ResourceManager.GetString("String_invert_visible_elements", resourceCulture);
            }
        }
        
        internal static string String_inverted {
            get {
                return ResourceManager.GetString("String_inverted", resourceCulture);
            }
        }
        
        internal static string String_invoice {
            get {
                return ResourceManager.GetString("String_invoice", resourceCulture);
            }
        }
        
        internal static string String_invoice_date {
            get {
                return ResourceManager.GetString("String_invoice_date", resourceCulture);
            }
        }
        
        internal static string String_invoice_paid {
            get {
                return ResourceManager.GetString("String_invoice_paid", resourceCulture);
            }
        }
        
        internal static string String_invoice_reference {
            get {
                return ResourceManager.GetString("String_invoice_reference", resourceCulture);
            }
        }
        
        internal static string String_ip {
            get {
                return ResourceManager.GetString("String_ip", resourceCulture);
            }
        }
        
        internal static string String_ip_address {
            get {
                return ResourceManager.GetString("String_ip_address", resourceCulture);
            }
        }
        
        internal static string String_ip_host {
            get {
                return ResourceManager.GetString("String_ip_host", resourceCulture);
            }
        }
        
        internal static string String_isbetween_called_but_parameter_actual_wa {
            get {
                return ResourceManager.GetString("String_isbetween_called_but_parameter_actual_wa", resourceCulture);
            }
        }
        
        internal static string String_isbetween_called_but_parameter_lower_was {
            get {
                return ResourceManager.GetString("String_isbetween_called_but_parameter_lower_was", resourceCulture);
            }
        }
        
        internal static string String_isbetween_called_but_parameter_upper_was {
            get {
                return ResourceManager.GetString("String_isbetween_called_but_parameter_upper_was", resourceCulture);
            }
        }
        
        internal static string String_isdestination {
            get {
                return ResourceManager.GetString("String_isdestination", resourceCulture);
            }
        }
        
        internal static string String_isgreaterthan_assertion_failed {
            get {
                return ResourceManager.GetString("String_isgreaterthan_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_isgreaterthan_called_but_not_all_paramet {
            get {
                return ResourceManager.GetString("String_isgreaterthan_called_but_not_all_paramet", resourceCulture);
            }
        }
        
        internal static string String_isgreaterthan_called_but_parameter_actua {
            get {
                return ResourceManager.GetString("String_isgreaterthan_called_but_parameter_actua", resourceCulture);
            }
        }
        
        internal static string String_isgreaterthan_called_but_parameter_great {
            get {
                return ResourceManager.GetString("String_isgreaterthan_called_but_parameter_great", resourceCulture);
            }
        }
        
        internal static string String_ishaulprofile {
            get {
                return ResourceManager.GetString("String_ishaulprofile", resourceCulture);
            }
        }
        
        internal static string String_isinrange {
            get {
                return ResourceManager.GetString("String_isinrange", resourceCulture);
            }
        }
        
        internal static string String_ismasked {
            get {
                return ResourceManager.GetString("String_ismasked", resourceCulture);
            }
        }
        
        internal static string String_isnotinfinity_assertion_failed {
            get {
                return ResourceManager.GetString("String_isnotinfinity_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_isnotnan_assertion_failed {
            get {
                return ResourceManager.GetString("String_isnotnan_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_isnotnanorinfinity_assertion_failed {
            get {
                return ResourceManager.GetString("String_isnotnanorinfinity_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_isnotnull_assertion_failed {
            get {
                return ResourceManager.GetString("String_isnotnull_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_isnull {
            get {
                return ResourceManager.GetString("String_isnull", resourceCulture);
            }
        }
        
        internal static string String_isnull_assertion_failed {
            get {
                return ResourceManager.GetString("String_isnull_assertion_failed", resourceCulture);
            }
        }
        
        internal static string String_isproductiveprocess {
            get {
                return ResourceManager.GetString("String_isproductiveprocess", resourceCulture);
            }
        }
        
        internal static string String_issolid {
            get {
                return ResourceManager.GetString("String_issolid", resourceCulture);
            }
        }
        
        internal static string String_issue {
            get {
                return ResourceManager.GetString("String_issue", resourceCulture);
            }
        }
        
        internal static string String_issue_type {
            get {
                return ResourceManager.GetString("String_issue_type", resourceCulture);
            }
        }
        
        internal static string String_issued_date {
            get {
                return ResourceManager.GetString("String_issued_date", resourceCulture);
            }
        }
        
        internal static string String_issues {
            get {
                return ResourceManager.GetString("String_issues", resourceCulture);
            }
        }
        
        internal static string String_issues_with_cutting_blocks_and_benches_0 {
            get {
                return ResourceManager.GetString("String_issues_with_cutting_blocks_and_benches_0", resourceCulture);
            }
        }
        
        internal static string String_issues_with_cutting_stratigraphy_0 {
            get {
                return ResourceManager.GetString("String_issues_with_cutting_stratigraphy_0", resourceCulture);
            }
        }
        
        internal static string String_isvisible {
            get {
                return ResourceManager.GetString("String_isvisible", resourceCulture);
            }
        }
        
        internal static string String_it_appears_the_deswik_importer_dll_is_mi {
            get {
                return ResourceManager.GetString("String_it_appears_the_deswik_importer_dll_is_mi", resourceCulture);
            }
        }
        
        internal static string String_it_appears_the_deswik_importer_dll_is_mi_1 {
            get {
                return ResourceManager.GetString("String_it_appears_the_deswik_importer_dll_is_mi-1", resourceCulture);
            }
        }
        
        internal static string String_it_appears_the_micromine_binaries_are_mi {
            get {
                return ResourceManager.GetString("String_it_appears_the_micromine_binaries_are_mi", resourceCulture);
            }
        }
        
        internal static string String_it_appears_the_micromine_binaries_are_mi_1 {
            get {
                return ResourceManager.GetString("String_it_appears_the_micromine_binaries_are_mi-1", resourceCulture);
            }
        }
        
        internal static string String_it_appears_the_micromine_wrapper_are_mis {
            get {
                return ResourceManager.GetString("String_it_appears_the_micromine_wrapper_are_mis", resourceCulture);
            }
        }
        
        internal static string String_it_appears_the_micromine_wrapper_are_mis_1 {
            get {
                return ResourceManager.GetString("String_it_appears_the_micromine_wrapper_are_mis-1", resourceCulture);
            }
        }
        
        internal static string String_it_looks_like_there_is_a_problem_loading {
            get {
                return ResourceManager.GetString("String_it_looks_like_there_is_a_problem_loading", resourceCulture);
            }
        }
        
        internal static string String_it_looks_like_you_are_trying_to_reorder_ {
            get {
                return ResourceManager.GetString("String_it_looks_like_you_are_trying_to_reorder_", resourceCulture);
            }
        }
        
        internal static string String_it_looks_like_you_are_trying_to_reorder__1 {
            get {
                return ResourceManager.GetString("String_it_looks_like_you_are_trying_to_reorder_-1", resourceCulture);
            }
        }
        
        internal static string String_italic {
            get {
                return ResourceManager.GetString("String_italic", resourceCulture);
            }
        }
        
        internal static string String_item {
            get {
                return ResourceManager.GetString("String_item", resourceCulture);
            }
        }
        
        internal static string String_item_0 {
            get {
                return ResourceManager.GetString("String_item_0", resourceCulture);
            }
        }
        
        internal static string String_item_0_already_exists {
            get {
                return ResourceManager.GetString("String_item_0_already_exists", resourceCulture);
            }
        }
        
        internal static string String_item_already_exists_in_this_collection {
            get {
                return ResourceManager.GetString("String_item_already_exists_in_this_collection", resourceCulture);
            }
        }
        
        internal static string String_item_can_not_reference_itself {
            get {
                return ResourceManager.GetString("String_item_can_not_reference_itself", resourceCulture);
            }
        }
        
        internal static string String_item_exists {
            get {
                return ResourceManager.GetString("String_item_exists", resourceCulture);
            }
        }
        
        internal static string String_item_is_already_associated_with_a_solid {
            get {
                return ResourceManager.GetString("String_item_is_already_associated_with_a_solid", resourceCulture);
            }
        }
        
        internal static string String_item_is_null {
            get {
                return ResourceManager.GetString("String_item_is_null", resourceCulture);
            }
        }
        
        internal static string String_item_references_an_item_not_in_this_coll {
            get {
                return ResourceManager.GetString("String_item_references_an_item_not_in_this_coll", resourceCulture);
            }
        }
        
        internal static string String_item_wildcards {
            get {
                return ResourceManager.GetString("String_item_wildcards", resourceCulture);
            }
        }
        
        internal static string String_item0 {
            get {
                return ResourceManager.GetString("String_item0", resourceCulture);
            }
        }
        
        internal static string String_item1 {
            get {
                return ResourceManager.GetString("String_item1", resourceCulture);
            }
        }
        
        internal static string String_items {
            get {
                return ResourceManager.GetString("String_items", resourceCulture);
            }
        }
        
        internal static string String_items_to_export {
            get {
                return ResourceManager.GetString("String_items_to_export", resourceCulture);
            }
        }
        
        internal static string String_items_to_export_1 {
            get {
                return ResourceManager.GetString("String_items_to_export-1", resourceCulture);
            }
        }
        
        internal static string String_items1 {
            get {
                return ResourceManager.GetString("String_items1", resourceCulture);
            }
        }
        
        internal static string String_iterate_by {
            get {
                return ResourceManager.GetString("String_iterate_by", resourceCulture);
            }
        }
        
        internal static string String_iterate_count_limit {
            get {
                return ResourceManager.GetString("String_iterate_count_limit", resourceCulture);
            }
        }
        
        internal static string String_iterate_count_limit_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_iterate_count_limit_must_be_greater_than", resourceCulture);
            }
        }
        
        internal static string String_iterate_factor {
            get {
                return ResourceManager.GetString("String_iterate_factor", resourceCulture);
            }
        }
        
        internal static string String_iterate_factor_must_be_less_than_1 {
            get {
                return ResourceManager.GetString("String_iterate_factor_must_be_less_than_1", resourceCulture);
            }
        }
        
        internal static string String_iterate_factor_must_be_less_than_or_equa {
            get {
                return ResourceManager.GetString("String_iterate_factor_must_be_less_than_or_equa", resourceCulture);
            }
        }
        
        internal static string String_iterate_factor_must_greater_than_0 {
            get {
                return ResourceManager.GetString("String_iterate_factor_must_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_iunscheduled_solidi {
            get {
                return ResourceManager.GetString("String_iunscheduled_solidi", resourceCulture);
            }
        }
        
        internal static string String_iupdate_object_endupdate_called_but_begi {
            get {
                return ResourceManager.GetString("String_iupdate_object_endupdate_called_but_begi", resourceCulture);
            }
        }
        
        internal static string String_iupdate_object_had_endupdate_called_but_ {
            get {
                return ResourceManager.GetString("String_iupdate_object_had_endupdate_called_but_", resourceCulture);
            }
        }
        
        internal static string String_iv {
            get {
                return ResourceManager.GetString("String_iv", resourceCulture);
            }
        }
        
        internal static string String_j {
            get {
                return ResourceManager.GetString("String_j", resourceCulture);
            }
        }
        
        internal static string String_january {
            get {
                return ResourceManager.GetString("String_january", resourceCulture);
            }
        }
        
        internal static string String_japanese_double_postcard {
            get {
                return ResourceManager.GetString("String_japanese_double_postcard", resourceCulture);
            }
        }
        
        internal static string String_japanese_double_postcard_rotated {
            get {
                return ResourceManager.GetString("String_japanese_double_postcard_rotated", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_chou_3 {
            get {
                return ResourceManager.GetString("String_japanese_envelope_chou_3", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_chou_3_rotated {
            get {
                return ResourceManager.GetString("String_japanese_envelope_chou_3_rotated", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_chou_4 {
            get {
                return ResourceManager.GetString("String_japanese_envelope_chou_4", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_chou_4_rotated {
            get {
                return ResourceManager.GetString("String_japanese_envelope_chou_4_rotated", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_kaku_2 {
            get {
                return ResourceManager.GetString("String_japanese_envelope_kaku_2", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_kaku_2_rotated {
            get {
                return ResourceManager.GetString("String_japanese_envelope_kaku_2_rotated", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_kaku_3 {
            get {
                return ResourceManager.GetString("String_japanese_envelope_kaku_3", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_kaku_3_rotated {
            get {
                return ResourceManager.GetString("String_japanese_envelope_kaku_3_rotated", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_you_4 {
            get {
                return ResourceManager.GetString("String_japanese_envelope_you_4", resourceCulture);
            }
        }
        
        internal static string String_japanese_envelope_you_4_rotated {
            get {
                return ResourceManager.GetString("String_japanese_envelope_you_4_rotated", resourceCulture);
            }
        }
        
        internal static string String_japanese_postcard {
            get {
                return ResourceManager.GetString("String_japanese_postcard", resourceCulture);
            }
        }
        
        internal static string String_japanese_postcard_rotated {
            get {
                return ResourceManager.GetString("String_japanese_postcard_rotated", resourceCulture);
            }
        }
        
        internal static string String_job {
            get {
                return ResourceManager.GetString("String_job", resourceCulture);
            }
        }
        
        internal static string String_job_colour {
            get {
                return ResourceManager.GetString("String_job_colour", resourceCulture);
            }
        }
        
        internal static string String_job_colour_level {
            get {
                return ResourceManager.GetString("String_job_colour_level", resourceCulture);
            }
        }
        
        internal static string String_job_colour_level_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_job_colour_level_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_job_colour_level_attribute_not_found_for {
            get {
                return ResourceManager.GetString("String_job_colour_level_attribute_not_found_for", resourceCulture);
            }
        }
        
        internal static string String_job_colour_level_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_job_colour_level_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_job_colour_level_table_type_must_be_sour {
            get {
                return ResourceManager.GetString("String_job_colour_level_table_type_must_be_sour", resourceCulture);
            }
        }
        
        internal static string String_job_minimum_duration {
            get {
                return ResourceManager.GetString("String_job_minimum_duration", resourceCulture);
            }
        }
        
        internal static string String_job_sequence_level {
            get {
                return ResourceManager.GetString("String_job_sequence_level", resourceCulture);
            }
        }
        
        internal static string String_job_sequence_level_0_does_not_exist {
            get {
                return ResourceManager.GetString("String_job_sequence_level_0_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_job_sequence_level_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_job_sequence_level_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_jobcolourleveltype_must_be_equipment_or_ {
            get {
                return ResourceManager.GetString("String_jobcolourleveltype_must_be_equipment_or_", resourceCulture);
            }
        }
        
        internal static string String_jobs {
            get {
                return ResourceManager.GetString("String_jobs", resourceCulture);
            }
        }
        
        internal static string String_joiner {
            get {
                return ResourceManager.GetString("String_joiner", resourceCulture);
            }
        }
        
        internal static string String_joiner_attribute {
            get {
                return ResourceManager.GetString("String_joiner_attribute", resourceCulture);
            }
        }
        
        internal static string String_july {
            get {
                return ResourceManager.GetString("String_july", resourceCulture);
            }
        }
        
        internal static string String_june {
            get {
                return ResourceManager.GetString("String_june", resourceCulture);
            }
        }
        
        internal static string String_just_networkr {
            get {
                return ResourceManager.GetString("String_just_networkr", resourceCulture);
            }
        }
        
        internal static string String_k {
            get {
                return ResourceManager.GetString("String_k", resourceCulture);
            }
        }
        
        internal static string String_key {
            get {
                return ResourceManager.GetString("String_key", resourceCulture);
            }
        }
        
        internal static string String_key_0 {
            get {
                return ResourceManager.GetString("String_key_0", resourceCulture);
            }
        }
        
        internal static string String_key_0_1 {
            get {
                return ResourceManager.GetString("String_key_0_1", resourceCulture);
            }
        }
        
        internal static string String_key_0_has_negative_time_for_1 {
            get {
                return ResourceManager.GetString("String_key_0_has_negative_time_for_1", resourceCulture);
            }
        }
        
        internal static string String_key_cannot_be_empty {
            get {
                return ResourceManager.GetString("String_key_cannot_be_empty", resourceCulture);
            }
        }
        
        internal static string String_key_contains_errors {
            get {
                return ResourceManager.GetString("String_key_contains_errors", resourceCulture);
            }
        }
        
        internal static string String_key_frame_interval {
            get {
                return ResourceManager.GetString("String_key_frame_interval", resourceCulture);
            }
        }
        
        internal static string String_key_has_not_been_configured_correctly {
            get {
                return ResourceManager.GetString("String_key_has_not_been_configured_correctly", resourceCulture);
            }
        }
        
        internal static string String_key_id {
            get {
                return ResourceManager.GetString("String_key_id", resourceCulture);
            }
        }
        
        internal static string String_key_is_in_an_unrecognisable_version_form {
            get {
                return ResourceManager.GetString("String_key_is_in_an_unrecognisable_version_form", resourceCulture);
            }
        }
        
        internal static string String_key_issued_date {
            get {
                return ResourceManager.GetString("String_key_issued_date", resourceCulture);
            }
        }
        
        internal static string String_key_location {
            get {
                return ResourceManager.GetString("String_key_location", resourceCulture);
            }
        }
        
        internal static string String_key_pool {
            get {
                return ResourceManager.GetString("String_key_pool", resourceCulture);
            }
        }
        
        internal static string String_key_pool_index {
            get {
                return ResourceManager.GetString("String_key_pool_index", resourceCulture);
            }
        }
        
        internal static string String_key_pool_name {
            get {
                return ResourceManager.GetString("String_key_pool_name", resourceCulture);
            }
        }
        
        internal static string String_key_synchronisation_interval {
            get {
                return ResourceManager.GetString("String_key_synchronisation_interval", resourceCulture);
            }
        }
        
        internal static string String_key_synchronisations {
            get {
                return ResourceManager.GetString("String_key_synchronisations", resourceCulture);
            }
        }
        
        internal static string String_key_type_must_be_text_to_enabled_limited {
            get {
                return ResourceManager.GetString("String_key_type_must_be_text_to_enabled_limited", resourceCulture);
            }
        }
        
        internal static string String_key_user {
            get {
                return ResourceManager.GetString("String_key_user", resourceCulture);
            }
        }
        
        internal static string String_key_value_not_found_for_parameter_key_0 {
            get {
                return ResourceManager.GetString("String_key_value_not_found_for_parameter_key_0", resourceCulture);
            }
        }
        
        internal static string String_key1 {
            get {
                return ResourceManager.GetString("String_key1", resourceCulture);
            }
        }
        
        internal static string String_keyboard_settings {
            get {
                return ResourceManager.GetString("String_keyboard_settings", resourceCulture);
            }
        }
        
        internal static string String_keyboard_settings_are_locked_and_therefo {
            get {
                return ResourceManager.GetString("String_keyboard_settings_are_locked_and_therefo", resourceCulture);
            }
        }
        
        internal static string String_keyboard_shortcut_0_can_be_assigned_in_s {
            get {
                return ResourceManager.GetString("String_keyboard_shortcut_0_can_be_assigned_in_s", resourceCulture);
            }
        }
        
        internal static string String_keyboard_shortcut_conflicts_with_at_leas {
            get {
                return ResourceManager.GetString("String_keyboard_shortcut_conflicts_with_at_leas", resourceCulture);
            }
        }
        
        internal static string String_keyboard_shortcut_may_conflict_with_othe {
            get {
                return ResourceManager.GetString("String_keyboard_shortcut_may_conflict_with_othe", resourceCulture);
            }
        }
        
        internal static string String_keys {
            get {
                return ResourceManager.GetString("String_keys", resourceCulture);
            }
        }
        
        internal static string String_keys1 {
            get {
                return ResourceManager.GetString("String_keys1", resourceCulture);
            }
        }
        
        internal static string String_keywords {
            get {
                return ResourceManager.GetString("String_keywords", resourceCulture);
            }
        }
        
        internal static string String_keywords1 {
            get {
                return ResourceManager.GetString("String_keywords1", resourceCulture);
            }
        }
        
        internal static string String_kilometres {
            get {
                return ResourceManager.GetString("String_kilometres", resourceCulture);
            }
        }
        
        internal static string String_l {
            get {
                return ResourceManager.GetString("String_l", resourceCulture);
            }
        }
        
        internal static string String_label {
            get {
                return ResourceManager.GetString("String_label", resourceCulture);
            }
        }
        
        internal static string String_label_contains_too_few_characters {
            get {
                return ResourceManager.GetString("String_label_contains_too_few_characters", resourceCulture);
            }
        }
        
        internal static string String_label_contains_too_many_characters {
            get {
                return ResourceManager.GetString("String_label_contains_too_many_characters", resourceCulture);
            }
        }
        
        internal static string String_label1 {
            get {
                return ResourceManager.GetString("String_label1", resourceCulture);
            }
        }
        
        internal static string String_labels {
            get {
                return ResourceManager.GetString("String_labels", resourceCulture);
            }
        }
        
        internal static string String_landscape {
            get {
                return ResourceManager.GetString("String_landscape", resourceCulture);
            }
        }
        
        internal static string String_language {
            get {
                return ResourceManager.GetString("String_language", resourceCulture);
            }
        }
        
        internal static string String_language_must_be_either_c_or_visual_basi {
            get {
                return ResourceManager.GetString("String_language_must_be_either_c_or_visual_basi", resourceCulture);
            }
        }
        
        internal static string String_language1 {
            get {
                return ResourceManager.GetString("String_language1", resourceCulture);
            }
        }
        
        internal static string String_language2 {
            get {
                return ResourceManager.GetString("String_language2", resourceCulture);
            }
        }
        
        internal static string String_last {
            get {
                return ResourceManager.GetString("String_last", resourceCulture);
            }
        }
        
        internal static string String_last_aggregation_results_may_vary_from_t {
            get {
                return ResourceManager.GetString("String_last_aggregation_results_may_vary_from_t", resourceCulture);
            }
        }
        
        internal static string String_last_background_colour {
            get {
                return ResourceManager.GetString("String_last_background_colour", resourceCulture);
            }
        }
        
        internal static string String_last_colour {
            get {
                return ResourceManager.GetString("String_last_colour", resourceCulture);
            }
        }
        
        internal static string String_last_column {
            get {
                return ResourceManager.GetString("String_last_column", resourceCulture);
            }
        }
        
        internal static string String_last_element_in_path_is_not_an_output_el {
            get {
                return ResourceManager.GetString("String_last_element_in_path_is_not_an_output_el", resourceCulture);
            }
        }
        
        internal static string String_last_excluding_defaults_aggregation_resu {
            get {
                return ResourceManager.GetString("String_last_excluding_defaults_aggregation_resu", resourceCulture);
            }
        }
        
        internal static string String_last_excluding_defaultszeros {
            get {
                return ResourceManager.GetString("String_last_excluding_defaultszeros", resourceCulture);
            }
        }
        
        internal static string String_last_generated_point_is_not_specified {
            get {
                return ResourceManager.GetString("String_last_generated_point_is_not_specified", resourceCulture);
            }
        }
        
        internal static string String_last_in_first_out_lifo {
            get {
                return ResourceManager.GetString("String_last_in_first_out_lifo", resourceCulture);
            }
        }
        
        internal static string String_last_modification {
            get {
                return ResourceManager.GetString("String_last_modification", resourceCulture);
            }
        }
        
        internal static string String_last_name {
            get {
                return ResourceManager.GetString("String_last_name", resourceCulture);
            }
        }
        
        internal static string String_last_node {
            get {
                return ResourceManager.GetString("String_last_node", resourceCulture);
            }
        }
        
        internal static string String_last_occurrence {
            get {
                return ResourceManager.GetString("String_last_occurrence", resourceCulture);
            }
        }
        
        internal static string String_last_occurrence_end_date {
            get {
                return ResourceManager.GetString("String_last_occurrence_end_date", resourceCulture);
            }
        }
        
        internal static string String_last_page {
            get {
                return ResourceManager.GetString("String_last_page", resourceCulture);
            }
        }
        
        internal static string String_last_parameter_0_was_not_parsable_into_a {
            get {
                return ResourceManager.GetString("String_last_parameter_0_was_not_parsable_into_a", resourceCulture);
            }
        }
        
        internal static string String_last_point {
            get {
                return ResourceManager.GetString("String_last_point", resourceCulture);
            }
        }
        
        internal static string String_last_synchronisation {
            get {
                return ResourceManager.GetString("String_last_synchronisation", resourceCulture);
            }
        }
        
        internal static string String_last_synchronised {
            get {
                return ResourceManager.GetString("String_last_synchronised", resourceCulture);
            }
        }
        
        internal static string String_last_text_colour {
            get {
                return ResourceManager.GetString("String_last_text_colour", resourceCulture);
            }
        }
    }
}
