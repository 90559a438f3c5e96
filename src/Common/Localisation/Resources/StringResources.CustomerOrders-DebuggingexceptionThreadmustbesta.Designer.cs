namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_customer_orders {
            get {
                return ResourceManager.GetString("String_customer_orders", resourceCulture);
            }
        }
        
        internal static string String_customer_permissions {
            get {
                return ResourceManager.GetString("String_customer_permissions", resourceCulture);
            }
        }
        
        internal static string String_customer_pool {
            get {
                return ResourceManager.GetString("String_customer_pool", resourceCulture);
            }
        }

        internal static string String_customer_pools {
            get {
                return ResourceManager.GetString("String_customer_pools", resourceCulture);
            }
        }
        
        internal static string String_customer_program_pools {
            get {
                return ResourceManager.GetString("String_customer_program_pools", resourceCulture);
            }
        }
        
        internal static string String_customer_programs {
            get {
                return ResourceManager.GetString("String_customer_programs", resourceCulture);
            }
        }
        
        internal static string String_customer_site {
            get {
                return ResourceManager.GetString("String_customer_site", resourceCulture);
            }
        }
        
        internal static string String_customer_status {
            get {
                return ResourceManager.GetString("String_customer_status", resourceCulture);
            }
        }
        
        internal static string String_customer_synchronisations {
            get {
                return ResourceManager.GetString("String_customer_synchronisations", resourceCulture);
            }
        }
        
        internal static string String_customer_time_transfers {
            get {
                return ResourceManager.GetString("String_customer_time_transfers", resourceCulture);
            }
        }
        
        internal static string String_customer_transfer_time {
            get {
                return ResourceManager.GetString("String_customer_transfer_time", resourceCulture);
            }
        }
        
        internal static string String_customer_usage {
            get {
                return ResourceManager.GetString("String_customer_usage", resourceCulture);
            }
        }
        
        internal static string String_customers {
            get {
                return ResourceManager.GetString("String_customers", resourceCulture);
            }
        }
        
        internal static string String_customise_ribbon {
            get {
                return ResourceManager.GetString("String_customise_ribbon", resourceCulture);
            }
        }
        
        internal static string String_customs_fields {
            get {
                return ResourceManager.GetString("String_customs_fields", resourceCulture);
            }
        }
        
        internal static string String_cut {
            get {
                return ResourceManager.GetString("String_cut", resourceCulture);
            }
        }
        
        internal static string String_cut_a_defined_stratigraphy_into_a_set_of {
            get {
                return ResourceManager.GetString("String_cut_a_defined_stratigraphy_into_a_set_of", resourceCulture);
            }
        }
        
        internal static string String_cut_and_fill {
            get {
                return ResourceManager.GetString("String_cut_and_fill", resourceCulture);
            }
        }
        
        internal static string String_cut_benches {
            get {
                return ResourceManager.GetString("String_cut_benches", resourceCulture);
            }
        }
        
        internal static string String_cut_blocks {
            get {
                return ResourceManager.GetString("String_cut_blocks", resourceCulture);
            }
        }
        
        internal static string String_cut_blocks_and_benches {
            get {
                return ResourceManager.GetString("String_cut_blocks_and_benches", resourceCulture);
            }
        }
        
        internal static string String_cut_ctrlx {
            get {
                return ResourceManager.GetString("String_cut_ctrlx", resourceCulture);
            }
        }
        
        internal static string String_cut_id {
            get {
                return ResourceManager.GetString("String_cut_id", resourceCulture);
            }
        }
        
        internal static string String_cut_length {
            get {
                return ResourceManager.GetString("String_cut_length", resourceCulture);
            }
        }
        
        internal static string String_cut_length_attribute {
            get {
                return ResourceManager.GetString("String_cut_length_attribute", resourceCulture);
            }
        }
        
        internal static string String_cut_stratigraphy {
            get {
                return ResourceManager.GetString("String_cut_stratigraphy", resourceCulture);
            }
        }
        
        internal static string String_cut_threshold {
            get {
                return ResourceManager.GetString("String_cut_threshold", resourceCulture);
            }
        }
        
        internal static string String_cut_threshold_attribute {
            get {
                return ResourceManager.GetString("String_cut_threshold_attribute", resourceCulture);
            }
        }
        
        internal static string String_cut_volume {
            get {
                return ResourceManager.GetString("String_cut_volume", resourceCulture);
            }
        }
        
        internal static string String_cutting_benches_0 {
            get {
                return ResourceManager.GetString("String_cutting_benches_0", resourceCulture);
            }
        }
        
        internal static string String_cutting_blocks_0 {
            get {
                return ResourceManager.GetString("String_cutting_blocks_0", resourceCulture);
            }
        }
        
        internal static string String_cutting_blocks_and_benches {
            get {
                return ResourceManager.GetString("String_cutting_blocks_and_benches", resourceCulture);
            }
        }
        
        internal static string String_cutting_stratigraphy {
            get {
                return ResourceManager.GetString("String_cutting_stratigraphy", resourceCulture);
            }
        }
        
        internal static string String_cutting_stratigraphy_0 {
            get {
                return ResourceManager.GetString("String_cutting_stratigraphy_0", resourceCulture);
            }
        }
        
        internal static string String_cycle {
            get {
                return ResourceManager.GetString("String_cycle", resourceCulture);
            }
        }
        
        internal static string String_cycles_the_mouse_mode {
            get {
                return ResourceManager.GetString("String_cycles_the_mouse_mode", resourceCulture);
            }
        }
        
        internal static string String_cycles_the_mouse_mode_in_reverse {
            get {
                return ResourceManager.GetString("String_cycles_the_mouse_mode_in_reverse", resourceCulture);
            }
        }
        
        internal static string String_cycles_the_snap_mode {
            get {
                return ResourceManager.GetString("String_cycles_the_snap_mode", resourceCulture);
            }
        }
        
        internal static string String_cycles_the_snap_mode_in_reverse {
            get {
                return ResourceManager.GetString("String_cycles_the_snap_mode_in_reverse", resourceCulture);
            }
        }
        
        internal static string String_cylinder {
            get {
                return ResourceManager.GetString("String_cylinder", resourceCulture);
            }
        }
        
        internal static string String_d {
            get {
                return ResourceManager.GetString("String_d", resourceCulture);
            }
        }
        
        internal static string String_d_1 {
            get {
                return ResourceManager.GetString("String_d-1", resourceCulture);
            }
        }
        
        internal static string String_d_size_sheet {
            get {
                return ResourceManager.GetString("String_d_size_sheet", resourceCulture);
            }
        }
        
        internal static string String_daily_active_time_last_180_days {
            get {
                return ResourceManager.GetString("String_daily_active_time_last_180_days", resourceCulture);
            }
        }

        internal static string String_daily_active_time_last_365_days {
            get {
                return ResourceManager.GetString("String_daily_active_time_last_365_days", resourceCulture);
            }
        }
        
        internal static string String_daily_active_time_last_90_days {
            get {
                return ResourceManager.GetString("String_daily_active_time_last_90_days", resourceCulture);
            }
        }
        
        internal static string String_daily_billable_time_last_180_days {
            get {
                return ResourceManager.GetString("String_daily_billable_time_last_180_days", resourceCulture);
            }
        }

        internal static string String_daily_billable_time_last_365_days {
            get {
                return ResourceManager.GetString("String_daily_billable_time_last_365_days", resourceCulture);
            }
        }
        
        internal static string String_daily_billable_time_last_90_days {
            get {
                return ResourceManager.GetString("String_daily_billable_time_last_90_days", resourceCulture);
            }
        }
        
        internal static string String_dark {
            get {
                return ResourceManager.GetString("String_dark", resourceCulture);
            }
        }
        
        internal static string String_dark_qualitative {
            get {
                return ResourceManager.GetString("String_dark_qualitative", resourceCulture);
            }
        }
        
        internal static string String_data {
            get {
                return ResourceManager.GetString("String_data", resourceCulture);
            }
        }
        
        internal static string String_data_0_node {
            get {
                return ResourceManager.GetString("String_data_0_node", resourceCulture);
            }
        }
        
        internal static string String_data_0_nodes {
            get {
                return ResourceManager.GetString("String_data_0_nodes", resourceCulture);
            }
        }
        
        internal static string String_data_0_shape {
            get {
                return ResourceManager.GetString("String_data_0_shape", resourceCulture);
            }
        }
        
        internal static string String_data_0_shapes {
            get {
                return ResourceManager.GetString("String_data_0_shapes", resourceCulture);
            }
        }
        
        internal static string String_data_bars {
            get {
                return ResourceManager.GetString("String_data_bars", resourceCulture);
            }
        }
        
        internal static string String_data_blob_for_parameter_with_id_0_appea {
            get {
                return ResourceManager.GetString("String_data_blob_for_parameter_with_id_0_appea", resourceCulture);
            }
        }
        
        internal static string String_data_byte_at_0_was_expected_to_be_equal_ {
            get {
                return ResourceManager.GetString("String_data_byte_at_0_was_expected_to_be_equal_", resourceCulture);
            }
        }
        
        internal static string String_data_byte_at_0_was_expected_to_be_equal__1 {
            get {
                return ResourceManager.GetString("String_data_byte_at_0_was_expected_to_be_equal_-1", resourceCulture);
            }
        }
        
        internal static string String_data_contents_is_unknown {
            get {
                return ResourceManager.GetString("String_data_contents_is_unknown", resourceCulture);
            }
        }
        
        internal static string String_data_did_not_pass_crc_check {
            get {
                return ResourceManager.GetString("String_data_did_not_pass_crc_check", resourceCulture);
            }
        }
        
        internal static string String_data_did_not_pass_verification_decompres {
            get {
                return ResourceManager.GetString("String_data_did_not_pass_verification_decompres", resourceCulture);
            }
        }
        
        internal static string String_data_did_not_pass_verification_deseriali {
            get {
                return ResourceManager.GetString("String_data_did_not_pass_verification_deseriali", resourceCulture);
            }
        }
        
        internal static string String_data_extents {
            get {
                return ResourceManager.GetString("String_data_extents", resourceCulture);
            }
        }
        
        internal static string String_data_extents0 {
            get {
                return ResourceManager.GetString("String_data_extents0", resourceCulture);
            }
        }
        
        internal static string String_data_flow {
            get {
                return ResourceManager.GetString("String_data_flow", resourceCulture);
            }
        }
        
        internal static string String_data_flow_0_1 {
            get {
                return ResourceManager.GetString("String_data_flow_0_1", resourceCulture);
            }
        }
        
        internal static string String_data_flow_0_1_1 {
            get {
                return ResourceManager.GetString("String_data_flow_0_1-1", resourceCulture);
            }
        }
        
        internal static string String_data_flow_0_could_not_save_xml_to_file_a {
            get {
                return ResourceManager.GetString("String_data_flow_0_could_not_save_xml_to_file_a", resourceCulture);
            }
        }
        
        internal static string String_data_flow_0_saved_the_configuration_xml_ {
            get {
                return ResourceManager.GetString("String_data_flow_0_saved_the_configuration_xml_", resourceCulture);
            }
        }
        
        internal static string String_data_flow_assertion_errors {
            get {
                return ResourceManager.GetString("String_data_flow_assertion_errors", resourceCulture);
            }
        }
        
        internal static string String_data_flow_element {
            get {
                return ResourceManager.GetString("String_data_flow_element", resourceCulture);
            }
        }

        internal static string String_data_flow_element_0_is_missing_the_name_ {
            get {
                return ResourceManager.GetString("String_data_flow_element_0_is_missing_the_name_", resourceCulture);
            }
        }

        internal static string String_data_flow_element_does_not_contain_a_nam {
            get {
                return ResourceManager.GetString("String_data_flow_element_does_not_contain_a_nam", resourceCulture);
            }
        }

        internal static string String_data_flow_element_folder {
            get {
                return ResourceManager.GetString("String_data_flow_element_folder", resourceCulture);
            }
        }
        
        internal static string String_data_flow_field {
            get {
                return ResourceManager.GetString("String_data_flow_field", resourceCulture);
            }
        }
        
        internal static string String_data_flow_fields {
            get {
                return ResourceManager.GetString("String_data_flow_fields", resourceCulture);
            }
        }
        
        internal static string String_data_flow_graph {
            get {
                return ResourceManager.GetString("String_data_flow_graph", resourceCulture);
            }
        }
        
        internal static string String_data_flow_graph_is_not_set {
            get {
                return ResourceManager.GetString("String_data_flow_graph_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_data_flow_group {
            get {
                return ResourceManager.GetString("String_data_flow_group", resourceCulture);
            }
        }
        
        internal static string String_data_flow_groups {
            get {
                return ResourceManager.GetString("String_data_flow_groups", resourceCulture);
            }
        }

        internal static string String_data_flow_id_0 {
            get {
                return ResourceManager.GetString("String_data_flow_id_0", resourceCulture);
            }
        }

        internal static string String_data_flow_input_mappings {
            get {
                return ResourceManager.GetString("String_data_flow_input_mappings", resourceCulture);
            }
        }

        internal static string String_data_flow_output_elements_that_are_writt {
            get {
                return ResourceManager.GetString("String_data_flow_output_elements_that_are_writt", resourceCulture);
            }
        }
        
        internal static string String_data_flow_output_elements_using_0 {
            get {
                return ResourceManager.GetString("String_data_flow_output_elements_using_0", resourceCulture);
            }
        }

        internal static string String_data_flow_output_field_mappings {
            get {
                return ResourceManager.GetString("String_data_flow_output_field_mappings", resourceCulture);
            }
        }
        
        internal static string String_data_flow_paste_errors {
            get {
                return ResourceManager.GetString("String_data_flow_paste_errors", resourceCulture);
            }
        }
        
        internal static string String_data_flow_path {
            get {
                return ResourceManager.GetString("String_data_flow_path", resourceCulture);
            }
        }
        
        internal static string String_data_flow_paths {
            get {
                return ResourceManager.GetString("String_data_flow_paths", resourceCulture);
            }
        }
        
        internal static string String_data_flow_processing_cancelled {
            get {
                return ResourceManager.GetString("String_data_flow_processing_cancelled", resourceCulture);
            }
        }
        
        internal static string String_data_flow_version_0_is_greater_than_the_ {
            get {
                return ResourceManager.GetString("String_data_flow_version_0_is_greater_than_the_", resourceCulture);
            }
        }

        internal static string String_data_flow_version_0_is_unsupported_pleas {
            get {
                return ResourceManager.GetString("String_data_flow_version_0_is_unsupported_pleas", resourceCulture);
            }
        }
        
        internal static string String_data_flow_version_0_is_unsupported_pleas_1 {
            get {
                return ResourceManager.GetString("String_data_flow_version_0_is_unsupported_pleas-1", resourceCulture);
            }
        }
        
        internal static string String_data_flows {
            get {
                return ResourceManager.GetString("String_data_flows", resourceCulture);
            }
        }
        
        internal static string String_data_flows_setup {
            get {
                return ResourceManager.GetString("String_data_flows_setup", resourceCulture);
            }
        }

        internal static string String_data_flows_that_are_clearing_this_field_ {
            get {
                return ResourceManager.GetString("String_data_flows_that_are_clearing_this_field_", resourceCulture);
            }
        }
        
        internal static string String_data_import {
            get {
                return ResourceManager.GetString("String_data_import", resourceCulture);
            }
        }
        
        internal static string String_data_is_incomplete {
            get {
                return ResourceManager.GetString("String_data_is_incomplete", resourceCulture);
            }
        }
        
        internal static string String_data_is_out_of_date {
            get {
                return ResourceManager.GetString("String_data_is_out_of_date", resourceCulture);
            }
        }
        
        internal static string String_data_labels {
            get {
                return ResourceManager.GetString("String_data_labels", resourceCulture);
            }
        }
        
        internal static string String_data_manager_is_null {
            get {
                return ResourceManager.GetString("String_data_manager_is_null", resourceCulture);
            }
        }
        
        internal static string String_data_maximum {
            get {
                return ResourceManager.GetString("String_data_maximum", resourceCulture);
            }
        }
        
        internal static string String_data_minimum {
            get {
                return ResourceManager.GetString("String_data_minimum", resourceCulture);
            }
        }
        
        internal static string String_data_objects_was_null {
            get {
                return ResourceManager.GetString("String_data_objects_was_null", resourceCulture);
            }
        }
        
        internal static string String_data_options {
            get {
                return ResourceManager.GetString("String_data_options", resourceCulture);
            }
        }
        
        internal static string String_data_pivot_table {
            get {
                return ResourceManager.GetString("String_data_pivot_table", resourceCulture);
            }
        }
        
        internal static string String_data_pivot_table_folder {
            get {
                return ResourceManager.GetString("String_data_pivot_table_folder", resourceCulture);
            }
        }
        
        internal static string String_data_pivot_tables {
            get {
                return ResourceManager.GetString("String_data_pivot_tables", resourceCulture);
            }
        }
        
        internal static string String_data_stream_is_not_readable {
            get {
                return ResourceManager.GetString("String_data_stream_is_not_readable", resourceCulture);
            }
        }
        
        internal static string String_data_stream_is_not_seekable {
            get {
                return ResourceManager.GetString("String_data_stream_is_not_seekable", resourceCulture);
            }
        }
        
        internal static string String_data_table {
            get {
                return ResourceManager.GetString("String_data_table", resourceCulture);
            }
        }
        
        internal static string String_data_table_layout {
            get {
                return ResourceManager.GetString("String_data_table_layout", resourceCulture);
            }
        }
        
        internal static string String_data_table_layouts {
            get {
                return ResourceManager.GetString("String_data_table_layouts", resourceCulture);
            }
        }
        
        internal static string String_data_type {
            get {
                return ResourceManager.GetString("String_data_type", resourceCulture);
            }
        }
        
        internal static string String_data_usage_mb {
            get {
                return ResourceManager.GetString("String_data_usage_mb", resourceCulture);
            }
        }
        
        internal static string String_data_validation {
            get {
                return ResourceManager.GetString("String_data_validation", resourceCulture);
            }
        }
        
        internal static string String_data1 {
            get {
                return ResourceManager.GetString("String_data1", resourceCulture);
            }
        }
        
        internal static string String_database {
            get {
                return ResourceManager.GetString("String_database", resourceCulture);
            }
        }
        
        internal static string String_database_cannot_be_opened_by_0_please_ch {
            get {
                return ResourceManager.GetString("String_database_cannot_be_opened_by_0_please_ch", resourceCulture);
            }
        }

        internal static string String_database_compacted {
            get {
                return ResourceManager.GetString("String_database_compacted", resourceCulture);
            }
        }
        
        internal static string String_database_compacted_from_0 {
            get {
                return ResourceManager.GetString("String_database_compacted_from_0", resourceCulture);
            }
        }

        internal static string String_database_compaction {
            get {
                return ResourceManager.GetString("String_database_compaction", resourceCulture);
            }
        }
        
        internal static string String_database_compaction_may_take_several_min {
            get {
                return ResourceManager.GetString("String_database_compaction_may_take_several_min", resourceCulture);
            }
        }
        
        internal static string String_database_compaction_may_take_several_min_1 {
            get {
                return ResourceManager.GetString("String_database_compaction_may_take_several_min-1", resourceCulture);
            }
        }

        internal static string String_database_contains_errors {
            get {
                return ResourceManager.GetString("String_database_contains_errors", resourceCulture);
            }
        }
        
        internal static string String_database_contains_handle_errors_do_you_w {
            get {
                return ResourceManager.GetString("String_database_contains_handle_errors_do_you_w", resourceCulture);
            }
        }
        
        internal static string String_database_failed_integrity_check {
            get {
                return ResourceManager.GetString("String_database_failed_integrity_check", resourceCulture);
            }
        }
        
        internal static string String_database_failed_integrity_check_0 {
            get {
                return ResourceManager.GetString("String_database_failed_integrity_check_0", resourceCulture);
            }
        }
        
        internal static string String_database_file_name_is_empty {
            get {
                return ResourceManager.GetString("String_database_file_name_is_empty", resourceCulture);
            }
        }

        internal static string String_database_handles_are_all_ok {
            get {
                return ResourceManager.GetString("String_database_handles_are_all_ok", resourceCulture);
            }
        }

        internal static string String_database_handles_are_all_ok_1 {
            get {
                return ResourceManager.GetString("String_database_handles_are_all_ok-1", resourceCulture);
            }
        }
        
        internal static string String_database_handles_rebuilt_successfully {
            get {
                return ResourceManager.GetString("String_database_handles_rebuilt_successfully", resourceCulture);
            }
        }
        
        internal static string String_database_has_been_updated_in_a_more_rece {
            get {
                return ResourceManager.GetString("String_database_has_been_updated_in_a_more_rece", resourceCulture);
            }
        }
        
        internal static string String_database_has_been_upgraded_to_a_future_v {
            get {
                return ResourceManager.GetString("String_database_has_been_upgraded_to_a_future_v", resourceCulture);
            }
        }
        
        internal static string String_database_has_been_upgraded_to_a_future_v_1 {
            get {
                return ResourceManager.GetString("String_database_has_been_upgraded_to_a_future_v-1", resourceCulture);
            }
        }
        
        internal static string String_database_is_from_before_attributes_were_ {
            get {
                return ResourceManager.GetString("String_database_is_from_before_attributes_were_", resourceCulture);
            }
        }
        
        internal static string String_database_is_from_before_handles_were_imp {
            get {
                return ResourceManager.GetString("String_database_is_from_before_handles_were_imp", resourceCulture);
            }
        }
        
        internal static string String_database_is_locked {
            get {
                return ResourceManager.GetString("String_database_is_locked", resourceCulture);
            }
        }
        
        internal static string String_database_is_locked_by_user_0_on_machine_ {
            get {
                return ResourceManager.GetString("String_database_is_locked_by_user_0_on_machine_", resourceCulture);
            }
        }

        internal static string String_database_maintenance {
            get {
                return ResourceManager.GetString("String_database_maintenance", resourceCulture);
            }
        }

        internal static string String_database_statistics {
            get {
                return ResourceManager.GetString("String_database_statistics", resourceCulture);
            }
        }
        
        internal static string String_database_upgrade {
            get {
                return ResourceManager.GetString("String_database_upgrade", resourceCulture);
            }
        }
        
        internal static string String_database_validated_and_all_is_ok {
            get {
                return ResourceManager.GetString("String_database_validated_and_all_is_ok", resourceCulture);
            }
        }
        
        internal static string String_database_validation {
            get {
                return ResourceManager.GetString("String_database_validation", resourceCulture);
            }
        }

        internal static string String_database_validation_may_take_several_min {
            get {
                return ResourceManager.GetString("String_database_validation_may_take_several_min", resourceCulture);
            }
        }
        
        internal static string String_database_validation_may_take_several_min_1 {
            get {
                return ResourceManager.GetString("String_database_validation_may_take_several_min-1", resourceCulture);
            }
        }
        
        internal static string String_database_version_is_not_supported_in_thi {
            get {
                return ResourceManager.GetString("String_database_version_is_not_supported_in_thi", resourceCulture);
            }
        }
        
        internal static string String_database_version_is_not_supported_in_thi_1 {
            get {
                return ResourceManager.GetString("String_database_version_is_not_supported_in_thi-1", resourceCulture);
            }
        }
        
        internal static string String_database_version_is_not_supported_in_thi_2 {
            get {
                return ResourceManager.GetString("String_database_version_is_not_supported_in_thi-2", resourceCulture);
            }
        }
        
        internal static string String_database_was_not_updated_to_the_current_ {
            get {
                return ResourceManager.GetString("String_database_was_not_updated_to_the_current_", resourceCulture);
            }
        }
        
        internal static string String_datamanager_must_be_of_type_0 {
            get {
                return ResourceManager.GetString("String_datamanager_must_be_of_type_0", resourceCulture);
            }
        }
        
        internal static string String_datamanagerdesign_must_be_of_type_0 {
            get {
                return ResourceManager.GetString("String_datamanagerdesign_must_be_of_type_0", resourceCulture);
            }
        }
        
        internal static string String_datamanagerdesign_must_be_of_type_01 {
            get {
                return ResourceManager.GetString("String_datamanagerdesign_must_be_of_type_01", resourceCulture);
            }
        }
        
        internal static string String_datatype_not_supported_0 {
            get {
                return ResourceManager.GetString("String_datatype_not_supported_0", resourceCulture);
            }
        }
        
        internal static string String_date {
            get {
                return ResourceManager.GetString("String_date", resourceCulture);
            }
        }
        
        internal static string String_date_0_is_after_the_network_shape_attac {
            get {
                return ResourceManager.GetString("String_date_0_is_after_the_network_shape_attac", resourceCulture);
            }
        }
        
        internal static string String_date_0_is_after_the_network_shape_detac {
            get {
                return ResourceManager.GetString("String_date_0_is_after_the_network_shape_detac", resourceCulture);
            }
        }
        
        internal static string String_date_0_is_after_the_network_shape_end_d {
            get {
                return ResourceManager.GetString("String_date_0_is_after_the_network_shape_end_d", resourceCulture);
            }
        }
        
        internal static string String_date_0_is_before_the_network_shape_atta {
            get {
                return ResourceManager.GetString("String_date_0_is_before_the_network_shape_atta", resourceCulture);
            }
        }
        
        internal static string String_date_0_is_before_the_network_shape_deta {
            get {
                return ResourceManager.GetString("String_date_0_is_before_the_network_shape_deta", resourceCulture);
            }
        }
        
        internal static string String_date_0_is_before_the_network_shape_star {
            get {
                return ResourceManager.GetString("String_date_0_is_before_the_network_shape_star", resourceCulture);
            }
        }
        
        internal static string String_date_2 {
            get {
                return ResourceManager.GetString("String_date_2", resourceCulture);
            }
        }
        
        internal static string String_date_and_time {
            get {
                return ResourceManager.GetString("String_date_and_time", resourceCulture);
            }
        }

        internal static string String_date_delay {
            get {
                return ResourceManager.GetString("String_date_delay", resourceCulture);
            }
        }
        
        internal static string String_date_delay_0 {
            get {
                return ResourceManager.GetString("String_date_delay_0", resourceCulture);
            }
        }
        
        internal static string String_date_delay_0_1 {
            get {
                return ResourceManager.GetString("String_date_delay_0_1", resourceCulture);
            }
        }
        
        internal static string String_date_delay_contains_too_few_characters {
            get {
                return ResourceManager.GetString("String_date_delay_contains_too_few_characters", resourceCulture);
            }
        }
        
        internal static string String_date_delay_contains_too_few_characters_ {
            get {
                return ResourceManager.GetString("String_date_delay_contains_too_few_characters_", resourceCulture);
            }
        }
        
        internal static string String_date_delay_contains_too_few_characters__2 {
            get {
                return ResourceManager.GetString("String_date_delay_contains_too_few_characters_-2", resourceCulture);
            }
        }
        
        internal static string String_date_delay_contains_too_few_characters_1 {
            get {
                return ResourceManager.GetString("String_date_delay_contains_too_few_characters_1", resourceCulture);
            }
        }
        
        internal static string String_date_delay_contains_too_many_characters {
            get {
                return ResourceManager.GetString("String_date_delay_contains_too_many_characters", resourceCulture);
            }
        }
        
        internal static string String_date_delay_process_is_productive_only_a {
            get {
                return ResourceManager.GetString("String_date_delay_process_is_productive_only_a", resourceCulture);
            }
        }
        
        internal static string String_date_delay_process_is_productive_only_a_1 {
            get {
                return ResourceManager.GetString("String_date_delay_process_is_productive_only_a-1", resourceCulture);
            }
        }
        
        internal static string String_date_end {
            get {
                return ResourceManager.GetString("String_date_end", resourceCulture);
            }
        }
        
        internal static string String_date_fields {
            get {
                return ResourceManager.GetString("String_date_fields", resourceCulture);
            }
        }
        
        internal static string String_date_is_before_the_start_of_the_schedule {
            get {
                return ResourceManager.GetString("String_date_is_before_the_start_of_the_schedule", resourceCulture);
            }
        }
        
        internal static string String_date_is_not_valid_the_date_will_not_be_u {
            get {
                return ResourceManager.GetString("String_date_is_not_valid_the_date_will_not_be_u", resourceCulture);
            }
        }
        
        internal static string String_date_is_past_the_end_of_the_schedule {
            get {
                return ResourceManager.GetString("String_date_is_past_the_end_of_the_schedule", resourceCulture);
            }
        }
        
        internal static string String_date_limit {
            get {
                return ResourceManager.GetString("String_date_limit", resourceCulture);
            }
        }
        
        internal static string String_date_limited {
            get {
                return ResourceManager.GetString("String_date_limited", resourceCulture);
            }
        }

        internal static string String_date_limited_1 {
            get {
                return ResourceManager.GetString("String_date_limited-1", resourceCulture);
            }
        }
        
        internal static string String_date_marker {
            get {
                return ResourceManager.GetString("String_date_marker", resourceCulture);
            }
        }
        
        internal static string String_date_parameter_must_be_of_type_numeric {
            get {
                return ResourceManager.GetString("String_date_parameter_must_be_of_type_numeric", resourceCulture);
            }
        }
        
        internal static string String_date_printed {
            get {
                return ResourceManager.GetString("String_date_printed", resourceCulture);
            }
        }
        
        internal static string String_date_start {
            get {
                return ResourceManager.GetString("String_date_start", resourceCulture);
            }
        }
        
        internal static string String_date_time {
            get {
                return ResourceManager.GetString("String_date_time", resourceCulture);
            }
        }

        internal static string String_date_time_1 {
            get {
                return ResourceManager.GetString("String_date_time-1", resourceCulture);
            }
        }
        
        internal static string String_date_time_printed {
            get {
                return ResourceManager.GetString("String_date_time_printed", resourceCulture);
            }
        }
        
        internal static string String_date_timespan {
            get {
                return ResourceManager.GetString("String_date_timespan", resourceCulture);
            }
        }
        
        internal static string String_datelimit {
            get {
                return ResourceManager.GetString("String_datelimit", resourceCulture);
            }
        }
        
        internal static string String_dates {
            get {
                return ResourceManager.GetString("String_dates", resourceCulture);
            }
        }
        
        internal static string String_datetime {
            get {
                return ResourceManager.GetString("String_datetime", resourceCulture);
            }
        }

        internal static string String_datetime_1 {
            get {
                return ResourceManager.GetString("String_datetime-1", resourceCulture);
            }
        }
        
        internal static string String_datetime_field_type_0_is_not_implemented {
            get {
                return ResourceManager.GetString("String_datetime_field_type_0_is_not_implemented", resourceCulture);
            }
        }
        
        internal static string String_day {
            get {
                return ResourceManager.GetString("String_day", resourceCulture);
            }
        }

        internal static string String_day_1 {
            get {
                return ResourceManager.GetString("String_day-1", resourceCulture);
            }
        }
        
        internal static string String_day_of {
            get {
                return ResourceManager.GetString("String_day_of", resourceCulture);
            }
        }
        
        internal static string String_day_of_the_month {
            get {
                return ResourceManager.GetString("String_day_of_the_month", resourceCulture);
            }
        }
        
        internal static string String_day_of1 {
            get {
                return ResourceManager.GetString("String_day_of1", resourceCulture);
            }
        }
        
        internal static string String_dayofweek {
            get {
                return ResourceManager.GetString("String_dayofweek", resourceCulture);
            }
        }
        
        internal static string String_dayofyear {
            get {
                return ResourceManager.GetString("String_dayofyear", resourceCulture);
            }
        }
        
        internal static string String_days {
            get {
                return ResourceManager.GetString("String_days", resourceCulture);
            }
        }

        internal static string String_days_1 {
            get {
                return ResourceManager.GetString("String_days-1", resourceCulture);
            }
        }

        internal static string String_days_2 {
            get {
                return ResourceManager.GetString("String_days-2", resourceCulture);
            }
        }
        
        internal static string String_days_argument_of_0_resulted_in_a_value_t {
            get {
                return ResourceManager.GetString("String_days_argument_of_0_resulted_in_a_value_t", resourceCulture);
            }
        }
        
        internal static string String_days_argument_of_0_resulted_in_a_value_t1 {
            get {
                return ResourceManager.GetString("String_days_argument_of_0_resulted_in_a_value_t1", resourceCulture);
            }
        }

        internal static string String_daysinmonth {
            get {
                return ResourceManager.GetString("String_daysinmonth", resourceCulture);
            }
        }
        
        internal static string String_dbi {
            get {
                return ResourceManager.GetString("String_dbi", resourceCulture);
            }
        }
        
        internal static string String_dbi_mismatch {
            get {
                return ResourceManager.GetString("String_dbi_mismatch", resourceCulture);
            }
        }
        
        internal static string String_debug {
            get {
                return ResourceManager.GetString("String_debug", resourceCulture);
            }
        }
        
        internal static string String_debuggingexception_threadmustbesta {
            get {
                return ResourceManager.GetString("String_debuggingexception_threadmustbesta", resourceCulture);
            }
        }
    }
}
