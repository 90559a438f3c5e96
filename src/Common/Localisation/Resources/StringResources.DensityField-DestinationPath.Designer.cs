namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_density_field {
            get {
                return ResourceManager.GetString("String_density_field", resourceCulture);
            }
        }
        
        internal static string String_density_field_is_not_from_this_block_mod {
            get {
                return ResourceManager.GetString("String_density_field_is_not_from_this_block_mod", resourceCulture);
            }
        }
        
        internal static string String_density_field_map_has_an_invalid_name {
            get {
                return ResourceManager.GetString("String_density_field_map_has_an_invalid_name", resourceCulture);
            }
        }
        
        internal static string String_density_grid {
            get {
                return ResourceManager.GetString("String_density_grid", resourceCulture);
            }
        }
        
        internal static string String_density_grid_is_not_from_this_grid_sampl {
            get {
                return ResourceManager.GetString("String_density_grid_is_not_from_this_grid_sampl", resourceCulture);
            }
        }
        
        internal static string String_dependencies {
            get {
                return ResourceManager.GetString("String_dependencies", resourceCulture);
            }
        }
        
        internal static string String_dependencies_0 {
            get {
                return ResourceManager.GetString("String_dependencies_0", resourceCulture);
            }
        }
        
        internal static string String_dependencies_can_only_be_created_before_ {
            get {
                return ResourceManager.GetString("String_dependencies_can_only_be_created_before_", resourceCulture);
            }
        }
        
        internal static string String_dependencies_can_only_be_removed_before_ {
            get {
                return ResourceManager.GetString("String_dependencies_can_only_be_removed_before_", resourceCulture);
            }
        }
        
        internal static string String_dependencies_can_only_be_removed_before_1 {
            get {
                return ResourceManager.GetString("String_dependencies_can_only_be_removed_before_1", resourceCulture);
            }
        }
        
        internal static string String_dependencies_can_only_be_removed_when_co {
            get {
                return ResourceManager.GetString("String_dependencies_can_only_be_removed_when_co", resourceCulture);
            }
        }
        
        internal static string String_dependencies1 {
            get {
                return ResourceManager.GetString("String_dependencies1", resourceCulture);
            }
        }
        
        internal static string String_dependency {
            get {
                return ResourceManager.GetString("String_dependency", resourceCulture);
            }
        }
        
        internal static string String_dependency_0 {
            get {
                return ResourceManager.GetString("String_dependency_0", resourceCulture);
            }
        }
        
        internal static string String_dependency_0_1 {
            get {
                return ResourceManager.GetString("String_dependency_0_1", resourceCulture);
            }
        }
        
        internal static string String_dependency_0_1_added {
            get {
                return ResourceManager.GetString("String_dependency_0_1_added", resourceCulture);
            }
        }
        
        internal static string String_dependency_0_generated_1_dependencies_in {
            get {
                return ResourceManager.GetString("String_dependency_0_generated_1_dependencies_in", resourceCulture);
            }
        }
        
        internal static string String_dependency_0_generated_1_dependency_in_2 {
            get {
                return ResourceManager.GetString("String_dependency_0_generated_1_dependency_in_2", resourceCulture);
            }
        }
        
        internal static string String_dependency_1 {
            get {
                return ResourceManager.GetString("String_dependency-1", resourceCulture);
            }
        }
        
        internal static string String_dependency_array_can_not_be_a_combinatio {
            get {
                return ResourceManager.GetString("String_dependency_array_can_not_be_a_combinatio", resourceCulture);
            }
        }
        
        internal static string String_dependency_array_can_not_be_a_combinatio1 {
            get {
                return ResourceManager.GetString("String_dependency_array_can_not_be_a_combinatio1", resourceCulture);
            }
        }
        
        internal static string String_dependency_array_can_not_contain_any_of_ {
            get {
                return ResourceManager.GetString("String_dependency_array_can_not_contain_any_of_", resourceCulture);
            }
        }
        
        internal static string String_dependency_array_contains_too_many_char {
            get {
                return ResourceManager.GetString("String_dependency_array_contains_too_many_char", resourceCulture);
            }
        }
        
        internal static string String_dependency_array_index_could_not_be_pars {
            get {
                return ResourceManager.GetString("String_dependency_array_index_could_not_be_pars", resourceCulture);
            }
        }
        
        internal static string String_dependency_arrays_are_not_all_the_same_l {
            get {
                return ResourceManager.GetString("String_dependency_arrays_are_not_all_the_same_l", resourceCulture);
            }
        }
        
        internal static string String_dependency_arrays_are_not_all_the_same_l1 {
            get {
                return ResourceManager.GetString("String_dependency_arrays_are_not_all_the_same_l1", resourceCulture);
            }
        }
        
        internal static string String_dependency_arrow_head_direction {
            get {
                return ResourceManager.GetString("String_dependency_arrow_head_direction", resourceCulture);
            }
        }
        
        internal static string String_dependency_entries {
            get {
                return ResourceManager.GetString("String_dependency_entries", resourceCulture);
            }
        }
        
        internal static string String_dependency_entry {
            get {
                return ResourceManager.GetString("String_dependency_entry", resourceCulture);
            }
        }
        
        internal static string String_dependency_folder {
            get {
                return ResourceManager.GetString("String_dependency_folder", resourceCulture);
            }
        }
        
        internal static string String_dependency_preview_colour {
            get {
                return ResourceManager.GetString("String_dependency_preview_colour", resourceCulture);
            }
        }
        
        internal static string String_dependency_relationship_can_only_be_sour {
            get {
                return ResourceManager.GetString("String_dependency_relationship_can_only_be_sour", resourceCulture);
            }
        }
        
        internal static string String_dependency_relationship_must_be_source_t {
            get {
                return ResourceManager.GetString("String_dependency_relationship_must_be_source_t", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule {
            get {
                return ResourceManager.GetString("String_dependency_rule", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_an_error_occurred_calc {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_an_error_occurred_calc", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_contains_no_entries {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_contains_no_entries", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_centroid_d {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_centroid_d", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_centroid_d1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_centroid_d1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_centroid_f {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_centroid_f", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_centroid_f1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_centroid_f1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_grouping_e {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_grouping_e", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_grouping_e1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_grouping_e1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_destination_solid_not_ {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_destination_solid_not_", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_entry_1_2_filter_expre {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_entry_1_2_filter_expre", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_entry_1_2_release_dela {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_entry_1_2_release_dela", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_error_compiling_filter {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_error_compiling_filter", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_error_compiling_releas {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_error_compiling_releas", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_error_creating_polygon {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_error_creating_polygon", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_error_expanding_polygo {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_error_expanding_polygo", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_filter_expression_cont {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_filter_expression_cont", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_grouping_expression_co {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_grouping_expression_co", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_grouping_expression_is {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_grouping_expression_is", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_destination_centroi {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_destination_centroi", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_destination_range_i {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_destination_range_i", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_destination_solid_f {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_destination_solid_f", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_predecessor_destina {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_predecessor_destina", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_predecessor_source_ {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_predecessor_source_", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_source_range_is_sel {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_source_range_is_sel", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_successor_destinati {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_successor_destinati", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_no_successor_source_ra {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_no_successor_source_ra", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_offset_dependency_rela {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_offset_dependency_rela", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_range_dependency_entry {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_range_dependency_entry", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_range_dependency_entry1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_range_dependency_entry1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_release_delay_expressi {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_release_delay_expressi", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_solid_for_task_1_does_ {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_solid_for_task_1_does_", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_centroid_data_n {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_centroid_data_n", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_centroid_data_n1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_centroid_data_n1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_centroid_field_ {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_centroid_field_", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_centroid_field_1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_centroid_field_1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_grouping_expres {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_grouping_expres", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_grouping_expres1 {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_grouping_expres1", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_solid_field_not {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_solid_field_not", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_source_solid_not_found {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_source_solid_not_found", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_trying_to_create_a_des {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_trying_to_create_a_des", resourceCulture);
            }
        }
        
        internal static string String_dependency_rule_0_trying_to_create_a_sou {
            get {
                return ResourceManager.GetString("String_dependency_rule_0_trying_to_create_a_sou", resourceCulture);
            }
        }
        
        internal static string String_dependency_text_contains_too_many_chara {
            get {
                return ResourceManager.GetString("String_dependency_text_contains_too_many_chara", resourceCulture);
            }
        }
        
        internal static string String_dependency_text_contains_too_many_chara1 {
            get {
                return ResourceManager.GetString("String_dependency_text_contains_too_many_chara1", resourceCulture);
            }
        }
        
        internal static string String_dependency_text_parser_0 {
            get {
                return ResourceManager.GetString("String_dependency_text_parser_0", resourceCulture);
            }
        }
        
        internal static string String_dependency_width {
            get {
                return ResourceManager.GetString("String_dependency_width", resourceCulture);
            }
        }
        
        internal static string String_dependencyrule {
            get {
                return ResourceManager.GetString("String_dependencyrule", resourceCulture);
            }
        }
        
        internal static string String_dependent_fields {
            get {
                return ResourceManager.GetString("String_dependent_fields", resourceCulture);
            }
        }
        
        internal static string String_deplete {
            get {
                return ResourceManager.GetString("String_deplete", resourceCulture);
            }
        }
        
        internal static string String_deploy_directory_contains_files_starting {
            get {
                return ResourceManager.GetString("String_deploy_directory_contains_files_starting", resourceCulture);
            }
        }
        
        internal static string String_descending {
            get {
                return ResourceManager.GetString("String_descending", resourceCulture);
            }
        }
        
        internal static string String_describe_your_issue_or_share_your_ideas {
            get {
                return ResourceManager.GetString("String_describe_your_issue_or_share_your_ideas", resourceCulture);
            }
        }
        
        internal static string String_description {
            get {
                return ResourceManager.GetString("String_description", resourceCulture);
            }
        }
        
        internal static string String_description1 {
            get {
                return ResourceManager.GetString("String_description1", resourceCulture);
            }
        }
        
        internal static string String_deselect {
            get {
                return ResourceManager.GetString("String_deselect", resourceCulture);
            }
        }
        
        internal static string String_deselect_all {
            get {
                return ResourceManager.GetString("String_deselect_all", resourceCulture);
            }
        }
        
        internal static string String_deselect_all_selected_elements {
            get {
                return ResourceManager.GetString("String_deselect_all_selected_elements", resourceCulture);
            }
        }
        
        internal static string String_design {
            get {
                return ResourceManager.GetString("String_design", resourceCulture);
            }
        }
        
        internal static string String_design_colour_set {
            get {
                return ResourceManager.GetString("String_design_colour_set", resourceCulture);
            }
        }
        
        internal static string String_design_colour_set_folder {
            get {
                return ResourceManager.GetString("String_design_colour_set_folder", resourceCulture);
            }
        }
        
        internal static string String_design_colour_sets {
            get {
                return ResourceManager.GetString("String_design_colour_sets", resourceCulture);
            }
        }
        
        internal static string String_design_data {
            get {
                return ResourceManager.GetString("String_design_data", resourceCulture);
            }
        }
        
        internal static string String_design_element_is_not_defined_0 {
            get {
                return ResourceManager.GetString("String_design_element_is_not_defined_0", resourceCulture);
            }
        }
        
        internal static string String_design_element_value_for_attribute_0_is_ {
            get {
                return ResourceManager.GetString("String_design_element_value_for_attribute_0_is_", resourceCulture);
            }
        }
        
        internal static string String_design_expression {
            get {
                return ResourceManager.GetString("String_design_expression", resourceCulture);
            }
        }
        
        internal static string String_design_expression_error {
            get {
                return ResourceManager.GetString("String_design_expression_error", resourceCulture);
            }
        }
        
        internal static string String_design_image {
            get {
                return ResourceManager.GetString("String_design_image", resourceCulture);
            }
        }
        
        internal static string String_design_layout {
            get {
                return ResourceManager.GetString("String_design_layout", resourceCulture);
            }
        }
        
        internal static string String_design_manager_was_not_a_networkdesignda {
            get {
                return ResourceManager.GetString("String_design_manager_was_not_a_networkdesignda", resourceCulture);
            }
        }
        
        internal static string String_design_options {
            get {
                return ResourceManager.GetString("String_design_options", resourceCulture);
            }
        }
        
        internal static string String_design_project_opened_0 {
            get {
                return ResourceManager.GetString("String_design_project_opened_0", resourceCulture);
            }
        }
        
        internal static string String_design_properties_panel {
            get {
                return ResourceManager.GetString("String_design_properties_panel", resourceCulture);
            }
        }
        
        internal static string String_design_ribbon {
            get {
                return ResourceManager.GetString("String_design_ribbon", resourceCulture);
            }
        }
        
        internal static string String_design_ribbon_item {
            get {
                return ResourceManager.GetString("String_design_ribbon_item", resourceCulture);
            }
        }
        
        internal static string String_design_ribbon_page {
            get {
                return ResourceManager.GetString("String_design_ribbon_page", resourceCulture);
            }
        }
        
        internal static string String_design_ribbon_page_group {
            get {
                return ResourceManager.GetString("String_design_ribbon_page_group", resourceCulture);
            }
        }
        
        internal static string String_design_settings {
            get {
                return ResourceManager.GetString("String_design_settings", resourceCulture);
            }
        }
        
        internal static string String_design_tooltip_expression {
            get {
                return ResourceManager.GetString("String_design_tooltip_expression", resourceCulture);
            }
        }
        
        internal static string String_design_tooltip_expression_does_not_retur {
            get {
                return ResourceManager.GetString("String_design_tooltip_expression_does_not_retur", resourceCulture);
            }
        }
        
        internal static string String_design_tooltip_expressions {
            get {
                return ResourceManager.GetString("String_design_tooltip_expressions", resourceCulture);
            }
        }
        
        internal static string String_design_view_layout {
            get {
                return ResourceManager.GetString("String_design_view_layout", resourceCulture);
            }
        }
        
        internal static string String_design_visibility {
            get {
                return ResourceManager.GetString("String_design_visibility", resourceCulture);
            }
        }
        
        internal static string String_design1 {
            get {
                return ResourceManager.GetString("String_design1", resourceCulture);
            }
        }
        
        internal static string String_designelement {
            get {
                return ResourceManager.GetString("String_designelement", resourceCulture);
            }
        }
        
        internal static string String_designelement_is_not_defined_0 {
            get {
                return ResourceManager.GetString("String_designelement_is_not_defined_0", resourceCulture);
            }
        }
        
        internal static string String_designelement_value_for_attribute_0_is_n {
            get {
                return ResourceManager.GetString("String_designelement_value_for_attribute_0_is_n", resourceCulture);
            }
        }
        
        internal static string String_designelements {
            get {
                return ResourceManager.GetString("String_designelements", resourceCulture);
            }
        }
        
        internal static string String_designproject {
            get {
                return ResourceManager.GetString("String_designproject", resourceCulture);
            }
        }
        
        internal static string String_destination {
            get {
                return ResourceManager.GetString("String_destination", resourceCulture);
            }
        }
        
        internal static string String_destination_0 {
            get {
                return ResourceManager.GetString("String_destination_0", resourceCulture);
            }
        }
        
        internal static string String_destination_alternate_solids {
            get {
                return ResourceManager.GetString("String_destination_alternate_solids", resourceCulture);
            }
        }
        
        internal static string String_destination_capacity {
            get {
                return ResourceManager.GetString("String_destination_capacity", resourceCulture);
            }
        }
        
        internal static string String_destination_capacity_field {
            get {
                return ResourceManager.GetString("String_destination_capacity_field", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid {
            get {
                return ResourceManager.GetString("String_destination_centroid", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid_field {
            get {
                return ResourceManager.GetString("String_destination_centroid_field", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid_field_must_be_speci {
            get {
                return ResourceManager.GetString("String_destination_centroid_field_must_be_speci", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid_field_must_be_speci_1 {
            get {
                return ResourceManager.GetString("String_destination_centroid_field_must_be_speci-1", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid_field_must_be_speci_2 {
            get {
                return ResourceManager.GetString("String_destination_centroid_field_must_be_speci-2", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid_field_point_data_is {
            get {
                return ResourceManager.GetString("String_destination_centroid_field_point_data_is", resourceCulture);
            }
        }
        
        internal static string String_destination_centroid_field_point_data_is_1 {
            get {
                return ResourceManager.GetString("String_destination_centroid_field_point_data_is-1", resourceCulture);
            }
        }
        
        internal static string String_destination_colour_set {
            get {
                return ResourceManager.GetString("String_destination_colour_set", resourceCulture);
            }
        }
        
        internal static string String_destination_colour_set_0 {
            get {
                return ResourceManager.GetString("String_destination_colour_set_0", resourceCulture);
            }
        }
        
        internal static string String_destination_colour_sets {
            get {
                return ResourceManager.GetString("String_destination_colour_sets", resourceCulture);
            }
        }
        
        internal static string String_destination_constraints {
            get {
                return ResourceManager.GetString("String_destination_constraints", resourceCulture);
            }
        }
        
        internal static string String_destination_container_is_null {
            get {
                return ResourceManager.GetString("String_destination_container_is_null", resourceCulture);
            }
        }
        
        internal static string String_destination_dependencies {
            get {
                return ResourceManager.GetString("String_destination_dependencies", resourceCulture);
            }
        }
        
        internal static string String_destination_enabled {
            get {
                return ResourceManager.GetString("String_destination_enabled", resourceCulture);
            }
        }
        
        internal static string String_destination_equipment_label {
            get {
                return ResourceManager.GetString("String_destination_equipment_label", resourceCulture);
            }
        }
        
        internal static string String_destination_equipment_label_expression {
            get {
                return ResourceManager.GetString("String_destination_equipment_label_expression", resourceCulture);
            }
        }
        
        internal static string String_destination_field {
            get {
                return ResourceManager.GetString("String_destination_field", resourceCulture);
            }
        }
        
        internal static string String_destination_fields {
            get {
                return ResourceManager.GetString("String_destination_fields", resourceCulture);
            }
        }
        
        internal static string String_destination_folder_is_null {
            get {
                return ResourceManager.GetString("String_destination_folder_is_null", resourceCulture);
            }
        }
        
        internal static string String_destination_folders_is_null {
            get {
                return ResourceManager.GetString("String_destination_folders_is_null", resourceCulture);
            }
        }
        
        internal static string String_destination_grouping_expression {
            get {
                return ResourceManager.GetString("String_destination_grouping_expression", resourceCulture);
            }
        }
        
        internal static string String_destination_grouping_expression_is_not_d {
            get {
                return ResourceManager.GetString("String_destination_grouping_expression_is_not_d", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_percentage {
            get {
                return ResourceManager.GetString("String_destination_initial_percentage", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_percentage_filled_fi {
            get {
                return ResourceManager.GetString("String_destination_initial_percentage_filled_fi", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_quantity_field_not_s {
            get {
                return ResourceManager.GetString("String_destination_initial_quantity_field_not_s", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state {
            get {
                return ResourceManager.GetString("String_destination_initial_state", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state_error_on_line {
            get {
                return ResourceManager.GetString("String_destination_initial_state_error_on_line", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state_in_range_01 {
            get {
                return ResourceManager.GetString("String_destination_initial_state_in_range_01", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state_line_0_1 {
            get {
                return ResourceManager.GetString("String_destination_initial_state_line_0_1", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state_not_in_range_0 {
            get {
                return ResourceManager.GetString("String_destination_initial_state_not_in_range_0", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state_usages {
            get {
                return ResourceManager.GetString("String_destination_initial_state_usages", resourceCulture);
            }
        }
        
        internal static string String_destination_initial_state_value {
            get {
                return ResourceManager.GetString("String_destination_initial_state_value", resourceCulture);
            }
        }
        
        internal static string String_destination_items_is_null {
            get {
                return ResourceManager.GetString("String_destination_items_is_null", resourceCulture);
            }
        }
        
        internal static string String_destination_label {
            get {
                return ResourceManager.GetString("String_destination_label", resourceCulture);
            }
        }
        
        internal static string String_destination_levels {
            get {
                return ResourceManager.GetString("String_destination_levels", resourceCulture);
            }
        }
        
        internal static string String_destination_node {
            get {
                return ResourceManager.GetString("String_destination_node", resourceCulture);
            }
        }
        
        internal static string String_destination_node_0 {
            get {
                return ResourceManager.GetString("String_destination_node_0", resourceCulture);
            }
        }
        
        internal static string String_destination_node_0_is_not_in_the_network {
            get {
                return ResourceManager.GetString("String_destination_node_0_is_not_in_the_network", resourceCulture);
            }
        }
        
        internal static string String_destination_node_0_level_1_position {
            get {
                return ResourceManager.GetString("String_destination_node_0_level_1_position", resourceCulture);
            }
        }
        
        internal static string String_destination_node_expression {
            get {
                return ResourceManager.GetString("String_destination_node_expression", resourceCulture);
            }
        }
        
        internal static string String_destination_node_is_blank_but_included_b {
            get {
                return ResourceManager.GetString("String_destination_node_is_blank_but_included_b", resourceCulture);
            }
        }
        
        internal static string String_destination_node_is_not_from_the_cases_d {
            get {
                return ResourceManager.GetString("String_destination_node_is_not_from_the_cases_d", resourceCulture);
            }
        }
        
        internal static string String_destination_node_is_not_from_the_cases_d1 {
            get {
                return ResourceManager.GetString("String_destination_node_is_not_from_the_cases_d1", resourceCulture);
            }
        }
        
        internal static string String_destination_node_must_be_a_leaf {
            get {
                return ResourceManager.GetString("String_destination_node_must_be_a_leaf", resourceCulture);
            }
        }
        
        internal static string String_destination_node_must_be_a_leaf_node_0 {
            get {
                return ResourceManager.GetString("String_destination_node_must_be_a_leaf_node_0", resourceCulture);
            }
        }
        
        internal static string String_destination_nodes {
            get {
                return ResourceManager.GetString("String_destination_nodes", resourceCulture);
            }
        }
        
        internal static string String_destination_nodes_0 {
            get {
                return ResourceManager.GetString("String_destination_nodes_0", resourceCulture);
            }
        }
        
        internal static string String_destination_offset_cannot_be_negative {
            get {
                return ResourceManager.GetString("String_destination_offset_cannot_be_negative", resourceCulture);
            }
        }
        
        internal static string String_destination_path {
            get {
                return ResourceManager.GetString("String_destination_path", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0 {
            get {
                return ResourceManager.GetString("String_destination_path_0", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_1 {
            get {
                return ResourceManager.GetString("String_destination_path_0-1", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_generated_1_source_ta {
            get {
                return ResourceManager.GetString("String_destination_path_0_generated_1_source_ta", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_generated_1_source_ta1 {
            get {
                return ResourceManager.GetString("String_destination_path_0_generated_1_source_ta1", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_generated_1_source_ta2 {
            get {
                return ResourceManager.GetString("String_destination_path_0_generated_1_source_ta2", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_generated_1_step_in_2 {
            get {
                return ResourceManager.GetString("String_destination_path_0_generated_1_step_in_2", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_generated_1_steps_in_ {
            get {
                return ResourceManager.GetString("String_destination_path_0_generated_1_steps_in_", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_limit_start_date_1_is {
            get {
                return ResourceManager.GetString("String_destination_path_0_limit_start_date_1_is", resourceCulture);
            }
        }
        
        internal static string String_destination_path_0_no_source_range_is_se {
            get {
                return ResourceManager.GetString("String_destination_path_0_no_source_range_is_se", resourceCulture);
            }
        }
        
        internal static string String_destination_path_comment {
            get {
                return ResourceManager.GetString("String_destination_path_comment", resourceCulture);
            }
        }
        
        internal static string String_destination_path_complete {
            get {
                return ResourceManager.GetString("String_destination_path_complete", resourceCulture);
            }
        }
        
        internal static string String_destination_path_folder {
            get {
                return ResourceManager.GetString("String_destination_path_folder", resourceCulture);
            }
        }
        
        internal static string String_destination_path_line {
            get {
                return ResourceManager.GetString("String_destination_path_line", resourceCulture);
            }
        }
        
        internal static string String_destination_path_step_is_from_a_differen {
            get {
                return ResourceManager.GetString("String_destination_path_step_is_from_a_differen", resourceCulture);
            }
        }
        
        internal static string String_destination_path_step_is_from_a_differen_1 {
            get {
                return ResourceManager.GetString("String_destination_path_step_is_from_a_differen-1", resourceCulture);
            }
        }
        
        internal static string String_destination_path_steps {
            get {
                return ResourceManager.GetString("String_destination_path_steps", resourceCulture);
            }
        }
        
        internal static string String_destination_path_steps_contains_a_step_f {
            get {
                return ResourceManager.GetString("String_destination_path_steps_contains_a_step_f", resourceCulture);
            }
        }
        
        internal static string String_destination_path_steps_contains_a_step_f_1 {
            get {
                return ResourceManager.GetString("String_destination_path_steps_contains_a_step_f-1", resourceCulture);
            }
        }
        
        internal static string String_destination_path_steps_has_already_been_ {
            get {
                return ResourceManager.GetString("String_destination_path_steps_has_already_been_", resourceCulture);
            }
        }
        
        internal static string String_destination_path_steps_has_already_been__1 {
            get {
                return ResourceManager.GetString("String_destination_path_steps_has_already_been_-1", resourceCulture);
            }
        }
    }
}
