namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_could_not_tell_if_assembly_has_been_obfu {
            get {
                return ResourceManager.GetString("String_could_not_tell_if_assembly_has_been_obfu", resourceCulture);
            }
        }
        internal static string String_could_only_parse_single_pair_for_speedfo {
            get {
                return ResourceManager.GetString("String_could_only_parse_single_pair_for_speedfo", resourceCulture);
            }
        }
        internal static string String_couldnt_acquire_lock_is_another_instance {
            get {
                return ResourceManager.GetString("String_couldnt_acquire_lock_is_another_instance", resourceCulture);
            }
        }
        internal static string String_couldnt_create_frame_buffer_0 {
            get {
                return ResourceManager.GetString("String_couldnt_create_frame_buffer_0", resourceCulture);
            }
        }
        internal static string String_count {
            get {
                return ResourceManager.GetString("String_count", resourceCulture);
            }
        }
        internal static string String_count_2 {
            get {
                return ResourceManager.GetString("String_count-2", resourceCulture);
            }
        }
        internal static string String_count_argument_of_0_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_count_argument_of_0_must_be_greater_than", resourceCulture);
            }
        }
        internal static string String_count_argument_of_0_was_either_too_large {
            get {
                return ResourceManager.GetString("String_count_argument_of_0_was_either_too_large", resourceCulture);
            }
        }
        internal static string String_count_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_count_must_be_greater_than_0", resourceCulture);
            }
        }
        internal static string String_count_must_be_greater_than_or_equal_to_0 {
            get {
                return ResourceManager.GetString("String_count_must_be_greater_than_or_equal_to_0", resourceCulture);
            }
        }
        internal static string String_count_numbers {
            get {
                return ResourceManager.GetString("String_count_numbers", resourceCulture);
            }
        }
        internal static string String_count1 {
            get {
                return ResourceManager.GetString("String_count1", resourceCulture);
            }
        }
        internal static string String_country {
            get {
                return ResourceManager.GetString("String_country", resourceCulture);
            }
        }
        internal static string String_cpoint3d {
            get {
                return ResourceManager.GetString("String_cpoint3d", resourceCulture);
            }
        }
        internal static string String_crc_failure {
            get {
                return ResourceManager.GetString("String_crc_failure", resourceCulture);
            }
        }
        internal static string String_crc32_for_parameter_with_id_0_is_null_o {
            get {
                return ResourceManager.GetString("String_crc32_for_parameter_with_id_0_is_null_o", resourceCulture);
            }
        }
        internal static string String_crc32_is_null_or_not_an_int_type {
            get {
                return ResourceManager.GetString("String_crc32_is_null_or_not_an_int_type", resourceCulture);
            }
        }
        internal static string String_create {
            get {
                return ResourceManager.GetString("String_create", resourceCulture);
            }
        }
        internal static string String_create_a_boundary_line_from_a_user_defin {
            get {
                return ResourceManager.GetString("String_create_a_boundary_line_from_a_user_defin", resourceCulture);
            }
        }
        internal static string String_create_a_lasso_polygon_right_click_when_ {
            get {
                return ResourceManager.GetString("String_create_a_lasso_polygon_right_click_when_", resourceCulture);
            }
        }
        internal static string String_create_a_lasso_polygon_right_click_when__1 {
            get {
                return ResourceManager.GetString("String_create_a_lasso_polygon_right_click_when_-1", resourceCulture);
            }
        }
        internal static string String_create_a_new_sectional_view {
            get {
                return ResourceManager.GetString("String_create_a_new_sectional_view", resourceCulture);
            }
        }
        internal static string String_create_all_closed_areas {
            get {
                return ResourceManager.GetString("String_create_all_closed_areas", resourceCulture);
            }
        }
        internal static string String_create_all_closed_volumes {
            get {
                return ResourceManager.GetString("String_create_all_closed_volumes", resourceCulture);
            }
        }
        internal static string String_create_all_of_the_areas_enclosed_by_a_se {
            get {
                return ResourceManager.GetString("String_create_all_of_the_areas_enclosed_by_a_se", resourceCulture);
            }
        }
        internal static string String_create_all_of_the_enclosed_volumes_produ {
            get {
                return ResourceManager.GetString("String_create_all_of_the_enclosed_volumes_produ", resourceCulture);
            }
        }
        internal static string String_create_all_of_the_intersections_produced {
            get {
                return ResourceManager.GetString("String_create_all_of_the_intersections_produced", resourceCulture);
            }
        }
        internal static string String_create_an_outline_of_the_intersections_p {
            get {
                return ResourceManager.GetString("String_create_an_outline_of_the_intersections_p", resourceCulture);
            }
        }
        internal static string String_create_and_describe_the_material_types_t {
            get {
                return ResourceManager.GetString("String_create_and_describe_the_material_types_t", resourceCulture);
            }
        }
        internal static string String_create_and_load_unmapped_attributes {
            get {
                return ResourceManager.GetString("String_create_and_load_unmapped_attributes", resourceCulture);
            }
        }
        internal static string String_create_and_map_alternative_attribute {
            get {
                return ResourceManager.GetString("String_create_and_map_alternative_attribute", resourceCulture);
            }
        }
        internal static string String_create_and_map_attributes {
            get {
                return ResourceManager.GetString("String_create_and_map_attributes", resourceCulture);
            }
        }
        internal static string String_create_antidependencies {
            get {
                return ResourceManager.GetString("String_create_antidependencies", resourceCulture);
            }
        }
        internal static string String_create_boolean_splits {
            get {
                return ResourceManager.GetString("String_create_boolean_splits", resourceCulture);
            }
        }
        internal static string String_create_boundary_from_plane {
            get {
                return ResourceManager.GetString("String_create_boundary_from_plane", resourceCulture);
            }
        }
        internal static string String_create_colour_palette {
            get {
                return ResourceManager.GetString("String_create_colour_palette", resourceCulture);
            }
        }
        internal static string String_create_contour {
            get {
                return ResourceManager.GetString("String_create_contour", resourceCulture);
            }
        }
        internal static string String_create_contours {
            get {
                return ResourceManager.GetString("String_create_contours", resourceCulture);
            }
        }
        internal static string String_create_development_network {
            get {
                return ResourceManager.GetString("String_create_development_network", resourceCulture);
            }
        }
        internal static string String_create_folder_for_each_file {
            get {
                return ResourceManager.GetString("String_create_folder_for_each_file", resourceCulture);
            }
        }
        internal static string String_create_from_selection {
            get {
                return ResourceManager.GetString("String_create_from_selection", resourceCulture);
            }
        }
        internal static string String_create_joiner_tunnel_between_entrance_an {
            get {
                return ResourceManager.GetString("String_create_joiner_tunnel_between_entrance_an", resourceCulture);
            }
        }
        internal static string String_create_line_with_two_points {
            get {
                return ResourceManager.GetString("String_create_line_with_two_points", resourceCulture);
            }
        }
        internal static string String_create_new_input_schedule {
            get {
                return ResourceManager.GetString("String_create_new_input_schedule", resourceCulture);
            }
        }
        internal static string String_create_new_nodes {
            get {
                return ResourceManager.GetString("String_create_new_nodes", resourceCulture);
            }
        }
        internal static string String_create_new_project {
            get {
                return ResourceManager.GetString("String_create_new_project", resourceCulture);
            }
        }
        internal static string String_create_new_spreadsheet {
            get {
                return ResourceManager.GetString("String_create_new_spreadsheet", resourceCulture);
            }
        }
        internal static string String_create_nodes {
            get {
                return ResourceManager.GetString("String_create_nodes", resourceCulture);
            }
        }
        internal static string String_create_position {
            get {
                return ResourceManager.GetString("String_create_position", resourceCulture);
            }
        }
        internal static string String_create_project {
            get {
                return ResourceManager.GetString("String_create_project", resourceCulture);
            }
        }
        internal static string String_create_rectangle {
            get {
                return ResourceManager.GetString("String_create_rectangle", resourceCulture);
            }
        }
        internal static string String_create_sectional_view {
            get {
                return ResourceManager.GetString("String_create_sectional_view", resourceCulture);
            }
        }
        internal static string String_create_shape {
            get {
                return ResourceManager.GetString("String_create_shape", resourceCulture);
            }
        }
        internal static string String_create_shape_with_two_points {
            get {
                return ResourceManager.GetString("String_create_shape_with_two_points", resourceCulture);
            }
        }
        internal static string String_create_surface {
            get {
                return ResourceManager.GetString("String_create_surface", resourceCulture);
            }
        }
        internal static string String_create_text {
            get {
                return ResourceManager.GetString("String_create_text", resourceCulture);
            }
        }
        internal static string String_create_text_shape {
            get {
                return ResourceManager.GetString("String_create_text_shape", resourceCulture);
            }
        }
        internal static string String_create_triangulation {
            get {
                return ResourceManager.GetString("String_create_triangulation", resourceCulture);
            }
        }
        internal static string String_create_triangulation_intersection_outlin {
            get {
                return ResourceManager.GetString("String_create_triangulation_intersection_outlin", resourceCulture);
            }
        }
        internal static string String_create_triangulations {
            get {
                return ResourceManager.GetString("String_create_triangulations", resourceCulture);
            }
        }
        internal static string String_create_view {
            get {
                return ResourceManager.GetString("String_create_view", resourceCulture);
            }
        }
        internal static string String_create_view_1 {
            get {
                return ResourceManager.GetString("String_create_view-1", resourceCulture);
            }
        }
        internal static string String_created {
            get {
                return ResourceManager.GetString("String_created", resourceCulture);
            }
        }
        internal static string String_created_position {
            get {
                return ResourceManager.GetString("String_created_position", resourceCulture);
            }
        }
        internal static string String_created_position_0_in_level_1 {
            get {
                return ResourceManager.GetString("String_created_position_0_in_level_1", resourceCulture);
            }
        }
        internal static string String_created_positions {
            get {
                return ResourceManager.GetString("String_created_positions", resourceCulture);
            }
        }
        internal static string String_creates_a_date_from_the_number_of_ticks {
            get {
                return ResourceManager.GetString("String_creates_a_date_from_the_number_of_ticks", resourceCulture);
            }
        }
        internal static string String_creates_a_date_from_the_text_representat {
            get {
                return ResourceManager.GetString("String_creates_a_date_from_the_text_representat", resourceCulture);
            }
        }
        internal static string String_creates_a_grid_from_an_input_grid_and_an {
            get {
                return ResourceManager.GetString("String_creates_a_grid_from_an_input_grid_and_an", resourceCulture);
            }
        }
        internal static string String_creates_a_surface_grid_from_the_visible_ {
            get {
                return ResourceManager.GetString("String_creates_a_surface_grid_from_the_visible_", resourceCulture);
            }
        }
        internal static string String_creates_a_timespan_from_the_number_of_ti {
            get {
                return ResourceManager.GetString("String_creates_a_timespan_from_the_number_of_ti", resourceCulture);
            }
        }
        internal static string String_creates_a_timespan_from_the_text_represe {
            get {
                return ResourceManager.GetString("String_creates_a_timespan_from_the_text_represe", resourceCulture);
            }
        }
        internal static string String_creates_a_timespan_object_from_the_speci {
            get {
                return ResourceManager.GetString("String_creates_a_timespan_object_from_the_speci", resourceCulture);
            }
        }
        internal static string String_creates_a_timespan_object_from_the_speci_1 {
            get {
                return ResourceManager.GetString("String_creates_a_timespan_object_from_the_speci-1", resourceCulture);
            }
        }
        internal static string String_creates_a_timespan_object_from_the_speci_2 {
            get {
                return ResourceManager.GetString("String_creates_a_timespan_object_from_the_speci-2", resourceCulture);
            }
        }
        internal static string String_creates_a_timespan_object_from_the_speci_3 {
            get {
                return ResourceManager.GetString("String_creates_a_timespan_object_from_the_speci-3", resourceCulture);
            }
        }
        internal static string String_creating_all_enclosed_volumes {
            get {
                return ResourceManager.GetString("String_creating_all_enclosed_volumes", resourceCulture);
            }
        }
        internal static string String_creating_and_mapping_attribute {
            get {
                return ResourceManager.GetString("String_creating_and_mapping_attribute", resourceCulture);
            }
        }
        internal static string String_creating_boundary_from_plane {
            get {
                return ResourceManager.GetString("String_creating_boundary_from_plane", resourceCulture);
            }
        }
        internal static string String_creating_contours_from_grids {
            get {
                return ResourceManager.GetString("String_creating_contours_from_grids", resourceCulture);
            }
        }
        internal static string String_creating_contours_from_triangulations {
            get {
                return ResourceManager.GetString("String_creating_contours_from_triangulations", resourceCulture);
            }
        }
        internal static string String_creating_dependencies {
            get {
                return ResourceManager.GetString("String_creating_dependencies", resourceCulture);
            }
        }
        internal static string String_creating_fields {
            get {
                return ResourceManager.GetString("String_creating_fields", resourceCulture);
            }
        }
        internal static string String_creating_fields_in_table01 {
            get {
                return ResourceManager.GetString("String_creating_fields_in_table01", resourceCulture);
            }
        }
        internal static string String_creating_nodes {
            get {
                return ResourceManager.GetString("String_creating_nodes", resourceCulture);
            }
        }
        internal static string String_creating_order {
            get {
                return ResourceManager.GetString("String_creating_order", resourceCulture);
            }
        }
        internal static string String_creating_polygons_0 {
            get {
                return ResourceManager.GetString("String_creating_polygons_0", resourceCulture);
            }
        }
        internal static string String_creating_project {
            get {
                return ResourceManager.GetString("String_creating_project", resourceCulture);
            }
        }
        internal static string String_creating_surface {
            get {
                return ResourceManager.GetString("String_creating_surface", resourceCulture);
            }
        }
        internal static string String_creating_table_01 {
            get {
                return ResourceManager.GetString("String_creating_table_01", resourceCulture);
            }
        }
        internal static string String_creating_table_structure {
            get {
                return ResourceManager.GetString("String_creating_table_structure", resourceCulture);
            }
        }
        internal static string String_creating_triangulation_intersection_outl {
            get {
                return ResourceManager.GetString("String_creating_triangulation_intersection_outl", resourceCulture);
            }
        }
        internal static string String_creating_triangulations_from_grids {
            get {
                return ResourceManager.GetString("String_creating_triangulations_from_grids", resourceCulture);
            }
        }
        internal static string String_criteria {
            get {
                return ResourceManager.GetString("String_criteria", resourceCulture);
            }
        }
        internal static string String_critical_0 {
            get {
                return ResourceManager.GetString("String_critical_0", resourceCulture);
            }
        }
        internal static string String_crossfallmaxgrade {
            get {
                return ResourceManager.GetString("String_crossfallmaxgrade", resourceCulture);
            }
        }
        internal static string String_csv {
            get {
                return ResourceManager.GetString("String_csv", resourceCulture);
            }
        }
        internal static string String_csv_comma_delimited_csv {
            get {
                return ResourceManager.GetString("String_csv_comma_delimited_csv", resourceCulture);
            }
        }
        internal static string String_csv_file_name {
            get {
                return ResourceManager.GetString("String_csv_file_name", resourceCulture);
            }
        }
        internal static string String_cube {
            get {
                return ResourceManager.GetString("String_cube", resourceCulture);
            }
        }
        internal static string String_culture {
            get {
                return ResourceManager.GetString("String_culture", resourceCulture);
            }
        }
        internal static string String_cumulative_operating_hours {
            get {
                return ResourceManager.GetString("String_cumulative_operating_hours", resourceCulture);
            }
        }
        internal static string String_cumulative_volume {
            get {
                return ResourceManager.GetString("String_cumulative_volume", resourceCulture);
            }
        }
        internal static string String_cumulativeoperatinghours {
            get {
                return ResourceManager.GetString("String_cumulativeoperatinghours", resourceCulture);
            }
        }
        internal static string String_currency {
            get {
                return ResourceManager.GetString("String_currency", resourceCulture);
            }
        }
        internal static string String_currency_1 {
            get {
                return ResourceManager.GetString("String_currency-1", resourceCulture);
            }
        }
        internal static string String_currency_does_not_exist {
            get {
                return ResourceManager.GetString("String_currency_does_not_exist", resourceCulture);
            }
        }
        internal static string String_currency_is_not_set {
            get {
                return ResourceManager.GetString("String_currency_is_not_set", resourceCulture);
            }
        }
        internal static string String_current {
            get {
                return ResourceManager.GetString("String_current", resourceCulture);
            }
        }
        internal static string String_current_0 {
            get {
                return ResourceManager.GetString("String_current_0", resourceCulture);
            }
        }
        internal static string String_current_animation_date {
            get {
                return ResourceManager.GetString("String_current_animation_date", resourceCulture);
            }
        }
        internal static string String_current_availability {
            get {
                return ResourceManager.GetString("String_current_availability", resourceCulture);
            }
        }
        internal static string String_current_contribution_value_0_maximum_pro {
            get {
                return ResourceManager.GetString("String_current_contribution_value_0_maximum_pro", resourceCulture);
            }
        }
        internal static string String_current_contribution_value_0_maximum_pro_1 {
            get {
                return ResourceManager.GetString("String_current_contribution_value_0_maximum_pro-1", resourceCulture);
            }
        }
        internal static string String_current_date {
            get {
                return ResourceManager.GetString("String_current_date", resourceCulture);
            }
        }
        internal static string String_current_document {
            get {
                return ResourceManager.GetString("String_current_document", resourceCulture);
            }
        }
        internal static string String_current_equipment {
            get {
                return ResourceManager.GetString("String_current_equipment", resourceCulture);
            }
        }
        internal static string String_current_equipment_status {
            get {
                return ResourceManager.GetString("String_current_equipment_status", resourceCulture);
            }
        }
        internal static string String_current_field_map {
            get {
                return ResourceManager.GetString("String_current_field_map", resourceCulture);
            }
        }
        internal static string String_current_identifier_0 {
            get {
                return ResourceManager.GetString("String_current_identifier_0", resourceCulture);
            }
        }
        internal static string String_current_key {
            get {
                return ResourceManager.GetString("String_current_key", resourceCulture);
            }
        }
        internal static string String_current_key_id {
            get {
                return ResourceManager.GetString("String_current_key_id", resourceCulture);
            }
        }
        internal static string String_current_level {
            get {
                return ResourceManager.GetString("String_current_level", resourceCulture);
            }
        }
        internal static string String_current_node {
            get {
                return ResourceManager.GetString("String_current_node", resourceCulture);
            }
        }
        internal static string String_current_number_of_watched_variables0_exc {
            get {
                return ResourceManager.GetString("String_current_number_of_watched_variables0_exc", resourceCulture);
            }
        }
        internal static string String_current_period_between_0_1_current_capa {
            get {
                return ResourceManager.GetString("String_current_period_between_0_1_current_capa", resourceCulture);
            }
        }
        internal static string String_current_period_between_0_1_current_capa_1 {
            get {
                return ResourceManager.GetString("String_current_period_between_0_1_current_capa-1", resourceCulture);
            }
        }
        internal static string String_current_process {
            get {
                return ResourceManager.GetString("String_current_process", resourceCulture);
            }
        }
        internal static string String_current_project_culture_could_not_be_set {
            get {
                return ResourceManager.GetString("String_current_project_culture_could_not_be_set", resourceCulture);
            }
        }
        internal static string String_current_range_map {
            get {
                return ResourceManager.GetString("String_current_range_map", resourceCulture);
            }
        }
        internal static string String_current_selection {
            get {
                return ResourceManager.GetString("String_current_selection", resourceCulture);
            }
        }
        internal static string String_current_status {
            get {
                return ResourceManager.GetString("String_current_status", resourceCulture);
            }
        }
        internal static string String_current_system_culture_0_is_not_the_same {
            get {
                return ResourceManager.GetString("String_current_system_culture_0_is_not_the_same", resourceCulture);
            }
        }
        internal static string String_current_system_culture_could_not_be_set_ {
            get {
                return ResourceManager.GetString("String_current_system_culture_could_not_be_set_", resourceCulture);
            }
        }
        internal static string String_current_truck {
            get {
                return ResourceManager.GetString("String_current_truck", resourceCulture);
            }
        }
        internal static string String_current_utilisation {
            get {
                return ResourceManager.GetString("String_current_utilisation", resourceCulture);
            }
        }
        internal static string String_current_value {
            get {
                return ResourceManager.GetString("String_current_value", resourceCulture);
            }
        }
        internal static string String_current_view {
            get {
                return ResourceManager.GetString("String_current_view", resourceCulture);
            }
        }
        internal static string String_currentz {
            get {
                return ResourceManager.GetString("String_currentz", resourceCulture);
            }
        }
        internal static string String_custom {
            get {
                return ResourceManager.GetString("String_custom", resourceCulture);
            }
        }
        internal static string String_custom_1 {
            get {
                return ResourceManager.GetString("String_custom-1", resourceCulture);
            }
        }
        internal static string String_custom_actions {
            get {
                return ResourceManager.GetString("String_custom_actions", resourceCulture);
            }
        }
        internal static string String_custom_colour_set {
            get {
                return ResourceManager.GetString("String_custom_colour_set", resourceCulture);
            }
        }
        internal static string String_custom_date_time {
            get {
                return ResourceManager.GetString("String_custom_date_time", resourceCulture);
            }
        }
        internal static string String_custom_design_action {
            get {
                return ResourceManager.GetString("String_custom_design_action", resourceCulture);
            }
        }
        internal static string String_custom_design_actions {
            get {
                return ResourceManager.GetString("String_custom_design_actions", resourceCulture);
            }
        }
        internal static string String_custom_design_filters {
            get {
                return ResourceManager.GetString("String_custom_design_filters", resourceCulture);
            }
        }
        internal static string String_custom_design_overlays {
            get {
                return ResourceManager.GetString("String_custom_design_overlays", resourceCulture);
            }
        }
        internal static string String_custom_equipment_images {
            get {
                return ResourceManager.GetString("String_custom_equipment_images", resourceCulture);
            }
        }
        internal static string String_custom_field {
            get {
                return ResourceManager.GetString("String_custom_field", resourceCulture);
            }
        }
        internal static string String_custom_field_0 {
            get {
                return ResourceManager.GetString("String_custom_field_0", resourceCulture);
            }
        }
        internal static string String_custom_field_0_1 {
            get {
                return ResourceManager.GetString("String_custom_field_0-1", resourceCulture);
            }
        }
        internal static string String_custom_field_0_2 {
            get {
                return ResourceManager.GetString("String_custom_field_0-2", resourceCulture);
            }
        }
        internal static string String_custom_field_0_and_1_share_the_same_name {
            get {
                return ResourceManager.GetString("String_custom_field_0_and_1_share_the_same_name", resourceCulture);
            }
        }
        internal static string String_custom_field_0_error_in_filter_expressio {
            get {
                return ResourceManager.GetString("String_custom_field_0_error_in_filter_expressio", resourceCulture);
            }
        }
        internal static string String_custom_field_0_error_in_value_expression {
            get {
                return ResourceManager.GetString("String_custom_field_0_error_in_value_expression", resourceCulture);
            }
        }
        internal static string String_custom_field_0_error_in_value_expression1 {
            get {
                return ResourceManager.GetString("String_custom_field_0_error_in_value_expression1", resourceCulture);
            }
        }
        internal static string String_custom_field_0_error_in_value_expression2 {
            get {
                return ResourceManager.GetString("String_custom_field_0_error_in_value_expression2", resourceCulture);
            }
        }
        internal static string String_custom_field_0_filter_expression_return_ {
            get {
                return ResourceManager.GetString("String_custom_field_0_filter_expression_return_", resourceCulture);
            }
        }
        internal static string String_custom_field_0_has_a_circular_reference_ {
            get {
                return ResourceManager.GetString("String_custom_field_0_has_a_circular_reference_", resourceCulture);
            }
        }
        internal static string String_custom_field_0_has_multiple_steps_but_is {
            get {
                return ResourceManager.GetString("String_custom_field_0_has_multiple_steps_but_is", resourceCulture);
            }
        }
        internal static string String_custom_field_0_has_no_value {
            get {
                return ResourceManager.GetString("String_custom_field_0_has_no_value", resourceCulture);
            }
        }
        internal static string String_custom_field_0_must_have_a_return_type_o {
            get {
                return ResourceManager.GetString("String_custom_field_0_must_have_a_return_type_o", resourceCulture);
            }
        }
        internal static string String_custom_field_0_value_expression_return_t {
            get {
                return ResourceManager.GetString("String_custom_field_0_value_expression_return_t", resourceCulture);
            }
        }
        internal static string String_custom_field_0_weighting_field_is_not_se {
            get {
                return ResourceManager.GetString("String_custom_field_0_weighting_field_is_not_se", resourceCulture);
            }
        }
        internal static string String_custom_field_can_not_be_weighted_by_filt {
            get {
                return ResourceManager.GetString("String_custom_field_can_not_be_weighted_by_filt", resourceCulture);
            }
        }
        internal static string String_custom_field_can_not_be_weighted_by_itse {
            get {
                return ResourceManager.GetString("String_custom_field_can_not_be_weighted_by_itse", resourceCulture);
            }
        }
        internal static string String_custom_field_equipment {
            get {
                return ResourceManager.GetString("String_custom_field_equipment", resourceCulture);
            }
        }
        internal static string String_custom_field_equipment_not_found {
            get {
                return ResourceManager.GetString("String_custom_field_equipment_not_found", resourceCulture);
            }
        }
        internal static string String_custom_field_folder {
            get {
                return ResourceManager.GetString("String_custom_field_folder", resourceCulture);
            }
        }
        internal static string String_custom_field_for_gantt_chart_level_at_in {
            get {
                return ResourceManager.GetString("String_custom_field_for_gantt_chart_level_at_in", resourceCulture);
            }
        }
        internal static string String_custom_field_is_not_a_filter_type {
            get {
                return ResourceManager.GetString("String_custom_field_is_not_a_filter_type", resourceCulture);
            }
        }
        internal static string String_custom_field_is_not_a_value_type {
            get {
                return ResourceManager.GetString("String_custom_field_is_not_a_value_type", resourceCulture);
            }
        }
        internal static string String_custom_field_is_not_from_this_case {
            get {
                return ResourceManager.GetString("String_custom_field_is_not_from_this_case", resourceCulture);
            }
        }
        internal static string String_custom_field_is_not_set {
            get {
                return ResourceManager.GetString("String_custom_field_is_not_set", resourceCulture);
            }
        }
        internal static string String_custom_field_my_be_of_return_type_filter {
            get {
                return ResourceManager.GetString("String_custom_field_my_be_of_return_type_filter", resourceCulture);
            }
        }
        internal static string String_custom_field_processes {
            get {
                return ResourceManager.GetString("String_custom_field_processes", resourceCulture);
            }
        }
        internal static string String_custom_field_return_type_not_supported {
            get {
                return ResourceManager.GetString("String_custom_field_return_type_not_supported", resourceCulture);
            }
        }
        internal static string String_custom_fields {
            get {
                return ResourceManager.GetString("String_custom_fields", resourceCulture);
            }
        }
        internal static string String_custom_filters {
            get {
                return ResourceManager.GetString("String_custom_filters", resourceCulture);
            }
        }
        internal static string String_custom_formulas {
            get {
                return ResourceManager.GetString("String_custom_formulas", resourceCulture);
            }
        }
        internal static string String_custom_images {
            get {
                return ResourceManager.GetString("String_custom_images", resourceCulture);
            }
        }
        internal static string String_custom_interval {
            get {
                return ResourceManager.GetString("String_custom_interval", resourceCulture);
            }
        }
        internal static string String_custom_margins {
            get {
                return ResourceManager.GetString("String_custom_margins", resourceCulture);
            }
        }
        internal static string String_custom_overlays {
            get {
                return ResourceManager.GetString("String_custom_overlays", resourceCulture);
            }
        }
        internal static string String_custom_pixel_height {
            get {
                return ResourceManager.GetString("String_custom_pixel_height", resourceCulture);
            }
        }
        internal static string String_custom_pixel_width {
            get {
                return ResourceManager.GetString("String_custom_pixel_width", resourceCulture);
            }
        }
        internal static string String_custom_ribbon {
            get {
                return ResourceManager.GetString("String_custom_ribbon", resourceCulture);
            }
        }
        internal static string String_customer {
            get {
                return ResourceManager.GetString("String_customer", resourceCulture);
            }
        }
        internal static string String_customer_0 {
            get {
                return ResourceManager.GetString("String_customer_0", resourceCulture);
            }
        }
        internal static string String_customer_1 {
            get {
                return ResourceManager.GetString("String_customer-1", resourceCulture);
            }
        }
        internal static string String_customer_address {
            get {
                return ResourceManager.GetString("String_customer_address", resourceCulture);
            }
        }
        internal static string String_customer_contact_email {
            get {
                return ResourceManager.GetString("String_customer_contact_email", resourceCulture);
            }
        }
        internal static string String_customer_contact_name {
            get {
                return ResourceManager.GetString("String_customer_contact_name", resourceCulture);
            }
        }
        internal static string String_customer_contact_phone_1 {
            get {
                return ResourceManager.GetString("String_customer_contact_phone_1", resourceCulture);
            }
        }
        internal static string String_customer_contact_phone_2 {
            get {
                return ResourceManager.GetString("String_customer_contact_phone_2", resourceCulture);
            }
        }
        internal static string String_customer_country {
            get {
                return ResourceManager.GetString("String_customer_country", resourceCulture);
            }
        }
        internal static string String_customer_detailed_report {
            get {
                return ResourceManager.GetString("String_customer_detailed_report", resourceCulture);
            }
        }
        internal static string String_customer_id {
            get {
                return ResourceManager.GetString("String_customer_id", resourceCulture);
            }
        }
        internal static string String_customer_key {
            get {
                return ResourceManager.GetString("String_customer_key", resourceCulture);
            }
        }
        internal static string String_customer_key_id {
            get {
                return ResourceManager.GetString("String_customer_key_id", resourceCulture);
            }
        }
        internal static string String_customer_key_index {
            get {
                return ResourceManager.GetString("String_customer_key_index", resourceCulture);
            }
        }
        internal static string String_customer_key_issued_date {
            get {
                return ResourceManager.GetString("String_customer_key_issued_date", resourceCulture);
            }
        }
        internal static string String_customer_key_location {
            get {
                return ResourceManager.GetString("String_customer_key_location", resourceCulture);
            }
        }
        internal static string String_customer_key_pool_index {
            get {
                return ResourceManager.GetString("String_customer_key_pool_index", resourceCulture);
            }
        }
        internal static string String_customer_key_pool_name {
            get {
                return ResourceManager.GetString("String_customer_key_pool_name", resourceCulture);
            }
        }
        internal static string String_customer_key_synchronisation_interval {
            get {
                return ResourceManager.GetString("String_customer_key_synchronisation_interval", resourceCulture);
            }
        }
        internal static string String_customer_key_time_transfers {
            get {
                return ResourceManager.GetString("String_customer_key_time_transfers", resourceCulture);
            }
        }
        internal static string String_customer_key_user {
            get {
                return ResourceManager.GetString("String_customer_key_user", resourceCulture);
            }
        }
        internal static string String_customer_keys {
            get {
                return ResourceManager.GetString("String_customer_keys", resourceCulture);
            }
        }
        internal static string String_customer_keys_modifications {
            get {
                return ResourceManager.GetString("String_customer_keys_modifications", resourceCulture);
            }
        }
        internal static string String_customer_modifications {
            get {
                return ResourceManager.GetString("String_customer_modifications", resourceCulture);
            }
        }
        internal static string String_customer_name {
            get {
                return ResourceManager.GetString("String_customer_name", resourceCulture);
            }
        }
        internal static string String_customer_order_items {
            get {
                return ResourceManager.GetString("String_customer_order_items", resourceCulture);
            }
        }
    }
}
