namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_compacted_database_file_from_0_1 {
            get {
                return ResourceManager.GetString("String_compacted_database_file_from_0_1", resourceCulture);
            }
        }
        
        internal static string String_compacting_database_file_0 {
            get {
                return ResourceManager.GetString("String_compacting_database_file_0", resourceCulture);
            }
        }
        
        internal static string String_company {
            get {
                return ResourceManager.GetString("String_company", resourceCulture);
            }
        }
        
        internal static string String_company_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_company_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_company_id {
            get {
                return ResourceManager.GetString("String_company_id", resourceCulture);
            }
        }
        
        internal static string String_compare_pairs_of_values_use_is_when_the {
            get {
                return ResourceManager.GetString("String_compare_pairs_of_values_use_is_when_the", resourceCulture);
            }
        }
        
        internal static string String_compare_pairs_of_values_use_is_when_the1 {
            get {
                return ResourceManager.GetString("String_compare_pairs_of_values_use_is_when_the1", resourceCulture);
            }
        }
        
        internal static string String_compare_pairs_of_values_use_is_when_the2 {
            get {
                return ResourceManager.GetString("String_compare_pairs_of_values_use_is_when_the2", resourceCulture);
            }
        }
        
        internal static string String_compare_pairs_of_values_use_is_when_the3 {
            get {
                return ResourceManager.GetString("String_compare_pairs_of_values_use_is_when_the3", resourceCulture);
            }
        }
        
        internal static string String_compare_pairs_of_values_use_is_when_the4 {
            get {
                return ResourceManager.GetString("String_compare_pairs_of_values_use_is_when_the4", resourceCulture);
            }
        }
        
        internal static string String_compare_the_contribution_of_each_value_t {
            get {
                return ResourceManager.GetString("String_compare_the_contribution_of_each_value_t", resourceCulture);
            }
        }
        
        internal static string String_compare_the_contribution_of_each_value_t1 {
            get {
                return ResourceManager.GetString("String_compare_the_contribution_of_each_value_t1", resourceCulture);
            }
        }
        
        internal static string String_compare_the_contribution_of_each_value_t2 {
            get {
                return ResourceManager.GetString("String_compare_the_contribution_of_each_value_t2", resourceCulture);
            }
        }
        
        internal static string String_compare_the_contribution_of_each_value_t3 {
            get {
                return ResourceManager.GetString("String_compare_the_contribution_of_each_value_t3", resourceCulture);
            }
        }
        
        internal static string String_compare_the_contribution_of_each_value_t4 {
            get {
                return ResourceManager.GetString("String_compare_the_contribution_of_each_value_t4", resourceCulture);
            }
        }
        
        internal static string String_compare_the_percentage_that_each_value_c {
            get {
                return ResourceManager.GetString("String_compare_the_percentage_that_each_value_c", resourceCulture);
            }
        }
        
        internal static string String_compare_the_percentage_that_each_value_c1 {
            get {
                return ResourceManager.GetString("String_compare_the_percentage_that_each_value_c1", resourceCulture);
            }
        }
        
        internal static string String_compare_the_percentage_that_each_value_c2 {
            get {
                return ResourceManager.GetString("String_compare_the_percentage_that_each_value_c2", resourceCulture);
            }
        }
        
        internal static string String_compare_the_percentange_each_value_contr {
            get {
                return ResourceManager.GetString("String_compare_the_percentange_each_value_contr", resourceCulture);
            }
        }
        
        internal static string String_compare_the_percentange_each_value_contr1 {
            get {
                return ResourceManager.GetString("String_compare_the_percentange_each_value_contr1", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_and_acr {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_and_acr", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_and_acr1 {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_and_acr1", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_and_acr2 {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_and_acr2", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_and_acr3 {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_and_acr3", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_and_dis {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_and_dis", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_and_dis1 {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_and_dis1", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_by_usin {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_by_usin", resourceCulture);
            }
        }
        
        internal static string String_compare_values_across_categories_using_h {
            get {
                return ResourceManager.GetString("String_compare_values_across_categories_using_h", resourceCulture);
            }
        }
        
        internal static string String_comparer {
            get {
                return ResourceManager.GetString("String_comparer", resourceCulture);
            }
        }
        
        internal static string String_compatibility {
            get {
                return ResourceManager.GetString("String_compatibility", resourceCulture);
            }
        }
        
        internal static string String_compiler {
            get {
                return ResourceManager.GetString("String_compiler", resourceCulture);
            }
        }
        
        internal static string String_compiling_a_line_that_does_not_require_c {
            get {
                return ResourceManager.GetString("String_compiling_a_line_that_does_not_require_c", resourceCulture);
            }
        }
        
        internal static string String_compiling_levels {
            get {
                return ResourceManager.GetString("String_compiling_levels", resourceCulture);
            }
        }
        
        internal static string String_compiling_scripting {
            get {
                return ResourceManager.GetString("String_compiling_scripting", resourceCulture);
            }
        }
        
        internal static string String_complete {
            get {
                return ResourceManager.GetString("String_complete", resourceCulture);
            }
        }
        
        internal static string String_complete_0 {
            get {
                return ResourceManager.GetString("String_complete_0", resourceCulture);
            }
        }
        
        internal static string String_complete_0_project_size_1 {
            get {
                return ResourceManager.GetString("String_complete_0_project_size_1", resourceCulture);
            }
        }
        
        internal static string String_completed {
            get {
                return ResourceManager.GetString("String_completed", resourceCulture);
            }
        }
        
        internal static string String_completed_1 {
            get {
                return ResourceManager.GetString("String_completed-1", resourceCulture);
            }
        }
        
        internal static string String_completed_grid_0 {
            get {
                return ResourceManager.GetString("String_completed_grid_0", resourceCulture);
            }
        }
        
        internal static string String_completely_inside {
            get {
                return ResourceManager.GetString("String_completely_inside", resourceCulture);
            }
        }
        
        internal static string String_completion_behaviour {
            get {
                return ResourceManager.GetString("String_completion_behaviour", resourceCulture);
            }
        }
        
        internal static string String_composite_range_cache_is_not_set {
            get {
                return ResourceManager.GetString("String_composite_range_cache_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_compressing_0_of_1_files {
            get {
                return ResourceManager.GetString("String_compressing_0_of_1_files", resourceCulture);
            }
        }
        
        internal static string String_compressing_project_into_0 {
            get {
                return ResourceManager.GetString("String_compressing_project_into_0", resourceCulture);
            }
        }
        
        internal static string String_compression_offset_is_trying_to_read_bef {
            get {
                return ResourceManager.GetString("String_compression_offset_is_trying_to_read_bef", resourceCulture);
            }
        }
        
        internal static string String_computer {
            get {
                return ResourceManager.GetString("String_computer", resourceCulture);
            }
        }
        
        internal static string String_computer_domain {
            get {
                return ResourceManager.GetString("String_computer_domain", resourceCulture);
            }
        }
        
        internal static string String_computer_host {
            get {
                return ResourceManager.GetString("String_computer_host", resourceCulture);
            }
        }
        
        internal static string String_computer_ip {
            get {
                return ResourceManager.GetString("String_computer_ip", resourceCulture);
            }
        }
        
        internal static string String_computer_name {
            get {
                return ResourceManager.GetString("String_computer_name", resourceCulture);
            }
        }
        
        internal static string String_computer_username {
            get {
                return ResourceManager.GetString("String_computer_username", resourceCulture);
            }
        }
        
        internal static string String_computer1 {
            get {
                return ResourceManager.GetString("String_computer1", resourceCulture);
            }
        }
        
        internal static string String_computerdate {
            get {
                return ResourceManager.GetString("String_computerdate", resourceCulture);
            }
        }
        
        internal static string String_computerusername {
            get {
                return ResourceManager.GetString("String_computerusername", resourceCulture);
            }
        }
        
        internal static string String_concurrent_license_is_unexpectedly_null {
            get {
                return ResourceManager.GetString("String_concurrent_license_is_unexpectedly_null", resourceCulture);
            }
        }
        
        internal static string String_concurrent_license_usage {
            get {
                return ResourceManager.GetString("String_concurrent_license_usage", resourceCulture);
            }
        }
        
        internal static string String_condensed {
            get {
                return ResourceManager.GetString("String_condensed", resourceCulture);
            }
        }
        
        internal static string String_condition {
            get {
                return ResourceManager.GetString("String_condition", resourceCulture);
            }
        }
        
        internal static string String_condition_applies_to {
            get {
                return ResourceManager.GetString("String_condition_applies_to", resourceCulture);
            }
        }
        
        internal static string String_condition_point_data {
            get {
                return ResourceManager.GetString("String_condition_point_data", resourceCulture);
            }
        }
        
        internal static string String_condition_point_in_polygon {
            get {
                return ResourceManager.GetString("String_condition_point_in_polygon", resourceCulture);
            }
        }
        
        internal static string String_condition_point_side_of_line {
            get {
                return ResourceManager.GetString("String_condition_point_side_of_line", resourceCulture);
            }
        }
        
        internal static string String_condition_point_z_level {
            get {
                return ResourceManager.GetString("String_condition_point_z_level", resourceCulture);
            }
        }
        
        internal static string String_condition_type {
            get {
                return ResourceManager.GetString("String_condition_type", resourceCulture);
            }
        }
        
        internal static string String_condition0 {
            get {
                return ResourceManager.GetString("String_condition0", resourceCulture);
            }
        }
        
        internal static string String_condition1 {
            get {
                return ResourceManager.GetString("String_condition1", resourceCulture);
            }
        }
        
        internal static string String_conditional_expression_condition_valuei {
            get {
                return ResourceManager.GetString("String_conditional_expression_condition_valuei", resourceCulture);
            }
        }
        
        internal static string String_conditional_expression_condition_valuei_1 {
            get {
                return ResourceManager.GetString("String_conditional_expression_condition_valuei-1", resourceCulture);
            }
        }
        
        internal static string String_conditional_formatting {
            get {
                return ResourceManager.GetString("String_conditional_formatting", resourceCulture);
            }
        }
        
        internal static string String_cone {
            get {
                return ResourceManager.GetString("String_cone", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_destination_centr {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_destination_centr", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_destination_centr1 {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_destination_centr1", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_filter_expression {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_filter_expression", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_filter_expression1 {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_filter_expression1", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_has_no_predecesso {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_has_no_predecesso", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_has_no_successor_ {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_has_no_successor_", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_release_delay_exp {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_release_delay_exp", resourceCulture);
            }
        }
        
        internal static string String_cone_dependency_rule_0_release_delay_exp1 {
            get {
                return ResourceManager.GetString("String_cone_dependency_rule_0_release_delay_exp1", resourceCulture);
            }
        }
        
        internal static string String_cone_order_dependency_rule_0_release_del {
            get {
                return ResourceManager.GetString("String_cone_order_dependency_rule_0_release_del", resourceCulture);
            }
        }
        
        internal static string String_cone_order_dependency_rule_0_release_del1 {
            get {
                return ResourceManager.GetString("String_cone_order_dependency_rule_0_release_del1", resourceCulture);
            }
        }
        
        internal static string String_configuration {
            get {
                return ResourceManager.GetString("String_configuration", resourceCulture);
            }
        }
        
        internal static string String_configuration_cleared {
            get {
                return ResourceManager.GetString("String_configuration_cleared", resourceCulture);
            }
        }
        
        internal static string String_configuration_element_data_did_not_pass_ {
            get {
                return ResourceManager.GetString("String_configuration_element_data_did_not_pass_", resourceCulture);
            }
        }
        
        internal static string String_configure_solids_to_relimit {
            get {
                return ResourceManager.GetString("String_configure_solids_to_relimit", resourceCulture);
            }
        }
        
        internal static string String_confirm_cancel {
            get {
                return ResourceManager.GetString("String_confirm_cancel", resourceCulture);
            }
        }
        
        internal static string String_confirm_changes {
            get {
                return ResourceManager.GetString("String_confirm_changes", resourceCulture);
            }
        }
        
        internal static string String_confirm_deleting_of_default_node_values {
            get {
                return ResourceManager.GetString("String_confirm_deleting_of_default_node_values", resourceCulture);
            }
        }
        
        internal static string String_confirm_deleting_of_orphaned_nodes {
            get {
                return ResourceManager.GetString("String_confirm_deleting_of_orphaned_nodes", resourceCulture);
            }
        }
        
        internal static string String_confirm_export {
            get {
                return ResourceManager.GetString("String_confirm_export", resourceCulture);
            }
        }
        
        internal static string String_connect_called_but_already_connected {
            get {
                return ResourceManager.GetString("String_connect_called_but_already_connected", resourceCulture);
            }
        }
        
        internal static string String_connect_to_centroids {
            get {
                return ResourceManager.GetString("String_connect_to_centroids", resourceCulture);
            }
        }
        
        internal static string String_connectcentroids {
            get {
                return ResourceManager.GetString("String_connectcentroids", resourceCulture);
            }
        }
        
        internal static string String_connected {
            get {
                return ResourceManager.GetString("String_connected", resourceCulture);
            }
        }
        
        internal static string String_connected_1 {
            get {
                return ResourceManager.GetString("String_connected-1", resourceCulture);
            }
        }
        
        internal static string String_connecting_to_cloud_licensing_server {
            get {
                return ResourceManager.GetString("String_connecting_to_cloud_licensing_server", resourceCulture);
            }
        }
        
        internal static string String_connection {
            get {
                return ResourceManager.GetString("String_connection", resourceCulture);
            }
        }
        
        internal static string String_connection_changed_but_new_shape_is_null {
            get {
                return ResourceManager.GetString("String_connection_changed_but_new_shape_is_null", resourceCulture);
            }
        }
        
        internal static string String_connection_changed_but_old_shape_is_null {
            get {
                return ResourceManager.GetString("String_connection_changed_but_old_shape_is_null", resourceCulture);
            }
        }
        
        internal static string String_connection_changed_but_unable_to_find_da {
            get {
                return ResourceManager.GetString("String_connection_changed_but_unable_to_find_da", resourceCulture);
            }
        }
        
        internal static string String_connection_changed_but_unable_to_find_da_1 {
            get {
                return ResourceManager.GetString("String_connection_changed_but_unable_to_find_da-1", resourceCulture);
            }
        }
        
        internal static string String_connection_changed_but_unable_to_find_da_2 {
            get {
                return ResourceManager.GetString("String_connection_changed_but_unable_to_find_da-2", resourceCulture);
            }
        }
        
        internal static string String_connection_failure {
            get {
                return ResourceManager.GetString("String_connection_failure", resourceCulture);
            }
        }
        
        internal static string String_connector {
            get {
                return ResourceManager.GetString("String_connector", resourceCulture);
            }
        }
        
        internal static string String_constant {
            get {
                return ResourceManager.GetString("String_constant", resourceCulture);
            }
        }
        
        internal static string String_constants {
            get {
                return ResourceManager.GetString("String_constants", resourceCulture);
            }
        }
        
        internal static string String_constants1 {
            get {
                return ResourceManager.GetString("String_constants1", resourceCulture);
            }
        }
        
        internal static string String_constrain_when {
            get {
                return ResourceManager.GetString("String_constrain_when", resourceCulture);
            }
        }
        
        internal static string String_constrained {
            get {
                return ResourceManager.GetString("String_constrained", resourceCulture);
            }
        }
        
        internal static string String_constraint {
            get {
                return ResourceManager.GetString("String_constraint", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_1 {
            get {
                return ResourceManager.GetString("String_constraint_0_1", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_case_has_no_destination_tab {
            get {
                return ResourceManager.GetString("String_constraint_0_case_has_no_destination_tab", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_case_has_no_source_table_se {
            get {
                return ResourceManager.GetString("String_constraint_0_case_has_no_source_table_se", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_grouping_expression_contain {
            get {
                return ResourceManager.GetString("String_constraint_0_grouping_expression_contain", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_grouping_expression_contain1 {
            get {
                return ResourceManager.GetString("String_constraint_0_grouping_expression_contain1", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_has_no_case_set {
            get {
                return ResourceManager.GetString("String_constraint_0_has_no_case_set", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_not_optimised {
            get {
                return ResourceManager.GetString("String_constraint_0_not_optimised", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_optimised {
            get {
                return ResourceManager.GetString("String_constraint_0_optimised", resourceCulture);
            }
        }
        
        internal static string String_constraint_0_range_constraint_entry_1_2_ {
            get {
                return ResourceManager.GetString("String_constraint_0_range_constraint_entry_1_2_", resourceCulture);
            }
        }
        
        internal static string String_constraint_class_0_not_supported {
            get {
                return ResourceManager.GetString("String_constraint_class_0_not_supported", resourceCulture);
            }
        }
        
        internal static string String_constraint_folder {
            get {
                return ResourceManager.GetString("String_constraint_folder", resourceCulture);
            }
        }
        
        internal static string String_constraint_preschedule_setup_0 {
            get {
                return ResourceManager.GetString("String_constraint_preschedule_setup_0", resourceCulture);
            }
        }
        
        internal static string String_constraint_status {
            get {
                return ResourceManager.GetString("String_constraint_status", resourceCulture);
            }
        }
        
        internal static string String_constraint_type {
            get {
                return ResourceManager.GetString("String_constraint_type", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_0_not_supported {
            get {
                return ResourceManager.GetString("String_constraint_type_0_not_supported", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_destination_but_addin {
            get {
                return ResourceManager.GetString("String_constraint_type_is_destination_but_addin", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_destination_but_remov {
            get {
                return ResourceManager.GetString("String_constraint_type_is_destination_but_remov", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_not_supported {
            get {
                return ResourceManager.GetString("String_constraint_type_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_source_but_adding_sou {
            get {
                return ResourceManager.GetString("String_constraint_type_is_source_but_adding_sou", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_source_but_removing_s {
            get {
                return ResourceManager.GetString("String_constraint_type_is_source_but_removing_s", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_source_destination_b {
            get {
                return ResourceManager.GetString("String_constraint_type_is_source_destination_b", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_source_destination_b_1 {
            get {
                return ResourceManager.GetString("String_constraint_type_is_source_destination_b-1", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_source_destination_b_2 {
            get {
                return ResourceManager.GetString("String_constraint_type_is_source_destination_b-2", resourceCulture);
            }
        }
        
        internal static string String_constraint_type_is_source_destination_b_3 {
            get {
                return ResourceManager.GetString("String_constraint_type_is_source_destination_b-3", resourceCulture);
            }
        }
        
        internal static string String_constraint1 {
            get {
                return ResourceManager.GetString("String_constraint1", resourceCulture);
            }
        }
        
        internal static string String_constraints {
            get {
                return ResourceManager.GetString("String_constraints", resourceCulture);
            }
        }
        
        internal static string String_constraints1 {
            get {
                return ResourceManager.GetString("String_constraints1", resourceCulture);
            }
        }
        
        internal static string String_constructor_did_not_construct_a_new_hori {
            get {
                return ResourceManager.GetString("String_constructor_did_not_construct_a_new_hori", resourceCulture);
            }
        }
        
        internal static string String_contact_email {
            get {
                return ResourceManager.GetString("String_contact_email", resourceCulture);
            }
        }
        
        internal static string String_contact_name {
            get {
                return ResourceManager.GetString("String_contact_name", resourceCulture);
            }
        }
        
        internal static string String_contact_phone_1 {
            get {
                return ResourceManager.GetString("String_contact_phone_1", resourceCulture);
            }
        }
        
        internal static string String_contact_phone_2 {
            get {
                return ResourceManager.GetString("String_contact_phone_2", resourceCulture);
            }
        }
        
        internal static string String_contact_us {
            get {
                return ResourceManager.GetString("String_contact_us", resourceCulture);
            }
        }
        
        internal static string String_contact_us_email_us_for_direct_support_ {
            get {
                return ResourceManager.GetString("String_contact_us_email_us_for_direct_support_", resourceCulture);
            }
        }
        
        internal static string String_container {
            get {
                return ResourceManager.GetString("String_container", resourceCulture);
            }
        }
        
        internal static string String_container1 {
            get {
                return ResourceManager.GetString("String_container1", resourceCulture);
            }
        }
        
        internal static string String_containing_cases_destinationtables_nodes {
            get {
                return ResourceManager.GetString("String_containing_cases_destinationtables_nodes", resourceCulture);
            }
        }
        
        internal static string String_containing_cases_destinationtables_nodes1 {
            get {
                return ResourceManager.GetString("String_containing_cases_destinationtables_nodes1", resourceCulture);
            }
        }
        
        internal static string String_containing_cases_sourcetables_nodes_have {
            get {
                return ResourceManager.GetString("String_containing_cases_sourcetables_nodes_have", resourceCulture);
            }
        }
        
        internal static string String_containing_cases_sourcetables_nodes_have1 {
            get {
                return ResourceManager.GetString("String_containing_cases_sourcetables_nodes_have1", resourceCulture);
            }
        }
        
        internal static string String_containing_table_has_not_been_saved {
            get {
                return ResourceManager.GetString("String_containing_table_has_not_been_saved", resourceCulture);
            }
        }
        
        internal static string String_contains {
            get {
                return ResourceManager.GetString("String_contains", resourceCulture);
            }
        }
        
        internal static string String_contents {
            get {
                return ResourceManager.GetString("String_contents", resourceCulture);
            }
        }
        
        internal static string String_continue {
            get {
                return ResourceManager.GetString("String_continue", resourceCulture);
            }
        }
        
        internal static string String_continue_0 {
            get {
                return ResourceManager.GetString("String_continue_0", resourceCulture);
            }
        }
        
        internal static string String_continue_adding_points_right_click_when_ {
            get {
                return ResourceManager.GetString("String_continue_adding_points_right_click_when_", resourceCulture);
            }
        }
        
        internal static string String_continue_importing_from_the_main_xpac_da {
            get {
                return ResourceManager.GetString("String_continue_importing_from_the_main_xpac_da", resourceCulture);
            }
        }
        
        internal static string String_continue_selecting_points {
            get {
                return ResourceManager.GetString("String_continue_selecting_points", resourceCulture);
            }
        }
        
        internal static string String_contour {
            get {
                return ResourceManager.GetString("String_contour", resourceCulture);
            }
        }
        
        internal static string String_contour_annotations_have_already_been_cr {
            get {
                return ResourceManager.GetString("String_contour_annotations_have_already_been_cr", resourceCulture);
            }
        }
        
        internal static string String_contour_colour {
            get {
                return ResourceManager.GetString("String_contour_colour", resourceCulture);
            }
        }
        
        internal static string String_contour_mode {
            get {
                return ResourceManager.GetString("String_contour_mode", resourceCulture);
            }
        }
        
        internal static string String_contouring {
            get {
                return ResourceManager.GetString("String_contouring", resourceCulture);
            }
        }
        
        internal static string String_contours {
            get {
                return ResourceManager.GetString("String_contours", resourceCulture);
            }
        }
        
        internal static string String_control {
            get {
                return ResourceManager.GetString("String_control", resourceCulture);
            }
        }
        
        internal static string String_controls {
            get {
                return ResourceManager.GetString("String_controls", resourceCulture);
            }
        }
        
        internal static string String_convert_centrelines_to_polygons {
            get {
                return ResourceManager.GetString("String_convert_centrelines_to_polygons", resourceCulture);
            }
        }
        
        internal static string String_convert_centrelines_to_polygons_failed {
            get {
                return ResourceManager.GetString("String_convert_centrelines_to_polygons_failed", resourceCulture);
            }
        }
        
        internal static string String_convert_formulas {
            get {
                return ResourceManager.GetString("String_convert_formulas", resourceCulture);
            }
        }
        
        internal static string String_convert_internal_formulas_to_numbers {
            get {
                return ResourceManager.GetString("String_convert_internal_formulas_to_numbers", resourceCulture);
            }
        }
        
        internal static string String_convert_internal_formulas_to_numbers_1 {
            get {
                return ResourceManager.GetString("String_convert_internal_formulas_to_numbers-1", resourceCulture);
            }
        }
        
        internal static string String_convert_to_project_spreadsheet {
            get {
                return ResourceManager.GetString("String_convert_to_project_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_convert_to_range {
            get {
                return ResourceManager.GetString("String_convert_to_range", resourceCulture);
            }
        }
        
        internal static string String_convert_to_spreadsheet {
            get {
                return ResourceManager.GetString("String_convert_to_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_convert_xpac_polygons_from_csv_file {
            get {
                return ResourceManager.GetString("String_convert_xpac_polygons_from_csv_file", resourceCulture);
            }
        }
        
        internal static string String_converting_centrelines {
            get {
                return ResourceManager.GetString("String_converting_centrelines", resourceCulture);
            }
        }
        
        internal static string String_converting_pivot_table_to_spreadsheet {
            get {
                return ResourceManager.GetString("String_converting_pivot_table_to_spreadsheet", resourceCulture);
            }
        }
        
        internal static string String_converting_solids_0_of_1 {
            get {
                return ResourceManager.GetString("String_converting_solids_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_converting_solids_1_of_0 {
            get {
                return ResourceManager.GetString("String_converting_solids_1_of_0", resourceCulture);
            }
        }
        
        internal static string String_converts_a_date_to_a_number_that_excel_u {
            get {
                return ResourceManager.GetString("String_converts_a_date_to_a_number_that_excel_u", resourceCulture);
            }
        }
        
        internal static string String_converts_a_number_in_excel_that_represen {
            get {
                return ResourceManager.GetString("String_converts_a_number_in_excel_that_represen", resourceCulture);
            }
        }
        
        internal static string String_converts_the_3_value_to_a_point3d_type {
            get {
                return ResourceManager.GetString("String_converts_the_3_value_to_a_point3d_type", resourceCulture);
            }
        }
        
        internal static string String_converts_the_value_to_an_float_type {
            get {
                return ResourceManager.GetString("String_converts_the_value_to_an_float_type", resourceCulture);
            }
        }
        
        internal static string String_converts_the_value_to_an_integer_type {
            get {
                return ResourceManager.GetString("String_converts_the_value_to_an_integer_type", resourceCulture);
            }
        }
        
        internal static string String_converts_the_value_to_text {
            get {
                return ResourceManager.GetString("String_converts_the_value_to_text", resourceCulture);
            }
        }
        
        internal static string String_converts_the_value_to_text_using_the_spe {
            get {
                return ResourceManager.GetString("String_converts_the_value_to_text_using_the_spe", resourceCulture);
            }
        }
        
        internal static string String_converts_the_year_month_day_hour_minute_ {
            get {
                return ResourceManager.GetString("String_converts_the_year_month_day_hour_minute_", resourceCulture);
            }
        }
        
        internal static string String_converts_the_year_month_day_hour_minute__1 {
            get {
                return ResourceManager.GetString("String_converts_the_year_month_day_hour_minute_-1", resourceCulture);
            }
        }
        
        internal static string String_converts_the_year_month_day_hour_to_a_da {
            get {
                return ResourceManager.GetString("String_converts_the_year_month_day_hour_to_a_da", resourceCulture);
            }
        }
        
        internal static string String_converts_the_year_month_day_to_a_date {
            get {
                return ResourceManager.GetString("String_converts_the_year_month_day_to_a_date", resourceCulture);
            }
        }
        
        internal static string String_convex_hull {
            get {
                return ResourceManager.GetString("String_convex_hull", resourceCulture);
            }
        }
        
        internal static string String_coordinates {
            get {
                return ResourceManager.GetString("String_coordinates", resourceCulture);
            }
        }
        
        internal static string String_coordinates_must_be_inside_grid_to_work_ {
            get {
                return ResourceManager.GetString("String_coordinates_must_be_inside_grid_to_work_", resourceCulture);
            }
        }
        
        internal static string String_coordinates_used_to_create_the_plane_are {
            get {
                return ResourceManager.GetString("String_coordinates_used_to_create_the_plane_are", resourceCulture);
            }
        }
        
        internal static string String_copy {
            get {
                return ResourceManager.GetString("String_copy", resourceCulture);
            }
        }
        
        internal static string String_copy_all_paths_to_clipboard {
            get {
                return ResourceManager.GetString("String_copy_all_paths_to_clipboard", resourceCulture);
            }
        }
        
        internal static string String_copy_all_warnings_to_clipboard {
            get {
                return ResourceManager.GetString("String_copy_all_warnings_to_clipboard", resourceCulture);
            }
        }
        
        internal static string String_copy_and_replace {
            get {
                return ResourceManager.GetString("String_copy_and_replace", resourceCulture);
            }
        }
        
        internal static string String_copy_and_replace1 {
            get {
                return ResourceManager.GetString("String_copy_and_replace1", resourceCulture);
            }
        }
        
        internal static string String_copy_attribute_0_to_clipboard {
            get {
                return ResourceManager.GetString("String_copy_attribute_0_to_clipboard", resourceCulture);
            }
        }
        
        internal static string String_copy_attribute_name_0_to_clipboard {
            get {
                return ResourceManager.GetString("String_copy_attribute_name_0_to_clipboard", resourceCulture);
            }
        }
        
        internal static string String_copy_attributes_into_table_on_schedule_r {
            get {
                return ResourceManager.GetString("String_copy_attributes_into_table_on_schedule_r", resourceCulture);
            }
        }
    }
}
