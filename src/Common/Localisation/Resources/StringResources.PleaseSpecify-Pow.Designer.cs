namespace NorsaLin.Common.Localisation {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringResources {
        
        internal static string String_please_specify_a_valid_date {
            get {
                return ResourceManager.GetString("String_please_specify_a_valid_date", resourceCulture);
            }
        }
        
        internal static string String_please_specify_a_valid_end_date {
            get {
                return ResourceManager.GetString("String_please_specify_a_valid_end_date", resourceCulture);
            }
        }
        
        internal static string String_please_specify_a_valid_start_date {
            get {
                return ResourceManager.GetString("String_please_specify_a_valid_start_date", resourceCulture);
            }
        }
        
        internal static string String_please_specify_an_occurrence_numinterval {
            get {
                return ResourceManager.GetString("String_please_specify_an_occurrence_numinterval", resourceCulture);
            }
        }
        
        internal static string String_please_specify_existing_grid_folder_or_s {
            get {
                return ResourceManager.GetString("String_please_specify_existing_grid_folder_or_s", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_levels_mapping_tab {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_levels_mapping_tab", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_levels_mapping_tab_1 {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_levels_mapping_tab-1", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_levels_mapping_tab_2 {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_levels_mapping_tab-2", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_levels_mapping_tab_3 {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_levels_mapping_tab-3", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_levels_mapping_tab_4 {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_levels_mapping_tab-4", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_string_attributes_ {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_string_attributes_", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_string_attributes__1 {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_string_attributes_-1", resourceCulture);
            }
        }
        
        internal static string String_please_specify_in_the_string_attributes__2 {
            get {
                return ResourceManager.GetString("String_please_specify_in_the_string_attributes_-2", resourceCulture);
            }
        }
        
        internal static string String_please_specify_the_material_types_that_a {
            get {
                return ResourceManager.GetString("String_please_specify_the_material_types_that_a", resourceCulture);
            }
        }
        
        internal static string String_please_supply_a_truefalse_value {
            get {
                return ResourceManager.GetString("String_please_supply_a_truefalse_value", resourceCulture);
            }
        }
        
        internal static string String_please_tell_us_more {
            get {
                return ResourceManager.GetString("String_please_tell_us_more", resourceCulture);
            }
        }
        
        internal static string String_please_use_the_field_mapping_table_to_ma {
            get {
                return ResourceManager.GetString("String_please_use_the_field_mapping_table_to_ma", resourceCulture);
            }
        }
        
        internal static string String_please_wait_while_polygons_are_generated {
            get {
                return ResourceManager.GetString("String_please_wait_while_polygons_are_generated", resourceCulture);
            }
        }
        
        internal static string String_plot_has_no_grouping_expression {
            get {
                return ResourceManager.GetString("String_plot_has_no_grouping_expression", resourceCulture);
            }
        }
        
        internal static string String_plot_has_no_solid_field_set {
            get {
                return ResourceManager.GetString("String_plot_has_no_solid_field_set", resourceCulture);
            }
        }
        
        internal static string String_plot_has_no_table_associated_with_it {
            get {
                return ResourceManager.GetString("String_plot_has_no_table_associated_with_it", resourceCulture);
            }
        }
        
        internal static string String_plot_has_no_value_expression {
            get {
                return ResourceManager.GetString("String_plot_has_no_value_expression", resourceCulture);
            }
        }
        
        internal static string String_plotting_polygon_options {
            get {
                return ResourceManager.GetString("String_plotting_polygon_options", resourceCulture);
            }
        }
        
        internal static string String_plus {
            get {
                return ResourceManager.GetString("String_plus", resourceCulture);
            }
        }
        
        internal static string String_point {
            get {
                return ResourceManager.GetString("String_point", resourceCulture);
            }
        }
        
        internal static string String_point_2 {
            get {
                return ResourceManager.GetString("String_point_2", resourceCulture);
            }
        }
        
        internal static string String_point_3 {
            get {
                return ResourceManager.GetString("String_point_3", resourceCulture);
            }
        }
        
        internal static string String_point_3d_coordinate {
            get {
                return ResourceManager.GetString("String_point_3d_coordinate", resourceCulture);
            }
        }
        
        internal static string String_point_bearing {
            get {
                return ResourceManager.GetString("String_point_bearing", resourceCulture);
            }
        }
        
        internal static string String_point_cannot_be_null {
            get {
                return ResourceManager.GetString("String_point_cannot_be_null", resourceCulture);
            }
        }
        
        internal static string String_point_collapse {
            get {
                return ResourceManager.GetString("String_point_collapse", resourceCulture);
            }
        }
        
        internal static string String_point_collapse_parameters {
            get {
                return ResourceManager.GetString("String_point_collapse_parameters", resourceCulture);
            }
        }
        
        internal static string String_point_colour_index_must_be_between_0_and {
            get {
                return ResourceManager.GetString("String_point_colour_index_must_be_between_0_and", resourceCulture);
            }
        }
        
        internal static string String_point_count {
            get {
                return ResourceManager.GetString("String_point_count", resourceCulture);
            }
        }
        
        internal static string String_point_data {
            get {
                return ResourceManager.GetString("String_point_data", resourceCulture);
            }
        }
        
        internal static string String_point_description0 {
            get {
                return ResourceManager.GetString("String_point_description0", resourceCulture);
            }
        }
        
        internal static string String_point_destination_field {
            get {
                return ResourceManager.GetString("String_point_destination_field", resourceCulture);
            }
        }
        
        internal static string String_point_destination_field_must_be_specifie {
            get {
                return ResourceManager.GetString("String_point_destination_field_must_be_specifie", resourceCulture);
            }
        }
        
        internal static string String_point_distance_tolerance {
            get {
                return ResourceManager.GetString("String_point_distance_tolerance", resourceCulture);
            }
        }
        
        internal static string String_point_does_not_sit_on_the_grids_coordina {
            get {
                return ResourceManager.GetString("String_point_does_not_sit_on_the_grids_coordina", resourceCulture);
            }
        }
        
        internal static string String_point_elevation {
            get {
                return ResourceManager.GetString("String_point_elevation", resourceCulture);
            }
        }
        
        internal static string String_point_field {
            get {
                return ResourceManager.GetString("String_point_field", resourceCulture);
            }
        }
        
        internal static string String_point_field_is_not_from_the_cases_destin {
            get {
                return ResourceManager.GetString("String_point_field_is_not_from_the_cases_destin", resourceCulture);
            }
        }
        
        internal static string String_point_field_is_not_from_the_cases_source {
            get {
                return ResourceManager.GetString("String_point_field_is_not_from_the_cases_source", resourceCulture);
            }
        }
        
        internal static string String_point_id_for_first_vertex_is_out_of_rang {
            get {
                return ResourceManager.GetString("String_point_id_for_first_vertex_is_out_of_rang", resourceCulture);
            }
        }
        
        internal static string String_point_id_for_second_vertex_is_out_of_ran {
            get {
                return ResourceManager.GetString("String_point_id_for_second_vertex_is_out_of_ran", resourceCulture);
            }
        }
        
        internal static string String_point_id_for_third_vertex_is_out_of_rang {
            get {
                return ResourceManager.GetString("String_point_id_for_third_vertex_is_out_of_rang", resourceCulture);
            }
        }
        
        internal static string String_point_in_triangle_tolerance_factor {
            get {
                return ResourceManager.GetString("String_point_in_triangle_tolerance_factor", resourceCulture);
            }
        }
        
        internal static string String_point_in_triangle_tolerance_factor_must_ {
            get {
                return ResourceManager.GetString("String_point_in_triangle_tolerance_factor_must_", resourceCulture);
            }
        }
        
        internal static string String_point_index_is_greater_than_or_equal_to_ {
            get {
                return ResourceManager.GetString("String_point_index_is_greater_than_or_equal_to_", resourceCulture);
            }
        }
        
        internal static string String_point_index_is_greater_than_the_number_o {
            get {
                return ResourceManager.GetString("String_point_index_is_greater_than_the_number_o", resourceCulture);
            }
        }
        
        internal static string String_point_index_is_less_than_or_equal_to_zer {
            get {
                return ResourceManager.GetString("String_point_index_is_less_than_or_equal_to_zer", resourceCulture);
            }
        }
        
        internal static string String_point_index_is_less_than_zero {
            get {
                return ResourceManager.GetString("String_point_index_is_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_point_insertion_point_was_not_found {
            get {
                return ResourceManager.GetString("String_point_insertion_point_was_not_found", resourceCulture);
            }
        }
        
        internal static string String_point_is_already_part_of_another_collect {
            get {
                return ResourceManager.GetString("String_point_is_already_part_of_another_collect", resourceCulture);
            }
        }
        
        internal static string String_point_is_not_valid {
            get {
                return ResourceManager.GetString("String_point_is_not_valid", resourceCulture);
            }
        }
        
        internal static string String_point_location {
            get {
                return ResourceManager.GetString("String_point_location", resourceCulture);
            }
        }
        
        internal static string String_point_mismatch {
            get {
                return ResourceManager.GetString("String_point_mismatch", resourceCulture);
            }
        }
        
        internal static string String_point_mode {
            get {
                return ResourceManager.GetString("String_point_mode", resourceCulture);
            }
        }
        
        internal static string String_point_name0 {
            get {
                return ResourceManager.GetString("String_point_name0", resourceCulture);
            }
        }
        
        internal static string String_point_object_0 {
            get {
                return ResourceManager.GetString("String_point_object_0", resourceCulture);
            }
        }
        
        internal static string String_point_object0 {
            get {
                return ResourceManager.GetString("String_point_object0", resourceCulture);
            }
        }
        
        internal static string String_point_packet_does_not_begin_with_the_exp {
            get {
                return ResourceManager.GetString("String_point_packet_does_not_begin_with_the_exp", resourceCulture);
            }
        }
        
        internal static string String_point_packet_expected_to_find_layer_head {
            get {
                return ResourceManager.GetString("String_point_packet_expected_to_find_layer_head", resourceCulture);
            }
        }
        
        internal static string String_point_segments {
            get {
                return ResourceManager.GetString("String_point_segments", resourceCulture);
            }
        }
        
        internal static string String_point_sequence {
            get {
                return ResourceManager.GetString("String_point_sequence", resourceCulture);
            }
        }
        
        internal static string String_point_size {
            get {
                return ResourceManager.GetString("String_point_size", resourceCulture);
            }
        }
        
        internal static string String_point_size_mismatch {
            get {
                return ResourceManager.GetString("String_point_size_mismatch", resourceCulture);
            }
        }
        
        internal static string String_point_size_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_point_size_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_point_source {
            get {
                return ResourceManager.GetString("String_point_source", resourceCulture);
            }
        }
        
        internal static string String_point_source_field {
            get {
                return ResourceManager.GetString("String_point_source_field", resourceCulture);
            }
        }
        
        internal static string String_point_source_field_must_be_specified {
            get {
                return ResourceManager.GetString("String_point_source_field_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_point_source_field_must_be_specified_1 {
            get {
                return ResourceManager.GetString("String_point_source_field_must_be_specified-1", resourceCulture);
            }
        }
        
        internal static string String_point_to_vector_toward_is_null {
            get {
                return ResourceManager.GetString("String_point_to_vector_toward_is_null", resourceCulture);
            }
        }
        
        internal static string String_point_type_0_was_not_valid {
            get {
                return ResourceManager.GetString("String_point_type_0_was_not_valid", resourceCulture);
            }
        }
        
        internal static string String_point_type_0_was_not_valid1 {
            get {
                return ResourceManager.GetString("String_point_type_0_was_not_valid1", resourceCulture);
            }
        }
        
        internal static string String_point1 {
            get {
                return ResourceManager.GetString("String_point1", resourceCulture);
            }
        }
        
        internal static string String_point2 {
            get {
                return ResourceManager.GetString("String_point2", resourceCulture);
            }
        }
        
        internal static string String_point2ds_x_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_point2ds_x_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_point2ds_x_value_can_not_be_not_a_number {
            get {
                return ResourceManager.GetString("String_point2ds_x_value_can_not_be_not_a_number", resourceCulture);
            }
        }
        
        internal static string String_point2ds_x_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_point2ds_x_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_point2ds_y_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_point2ds_y_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_point2ds_y_value_can_not_be_not_a_number {
            get {
                return ResourceManager.GetString("String_point2ds_y_value_can_not_be_not_a_number", resourceCulture);
            }
        }
        
        internal static string String_point2ds_y_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_point2ds_y_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_point3 {
            get {
                return ResourceManager.GetString("String_point3", resourceCulture);
            }
        }
        
        internal static string String_point3d {
            get {
                return ResourceManager.GetString("String_point3d", resourceCulture);
            }
        }
        
        internal static string String_point3d_x_coordinate {
            get {
                return ResourceManager.GetString("String_point3d_x_coordinate", resourceCulture);
            }
        }
        
        internal static string String_point3d_y_coordinate {
            get {
                return ResourceManager.GetString("String_point3d_y_coordinate", resourceCulture);
            }
        }
        
        internal static string String_point3d_z_coordinate {
            get {
                return ResourceManager.GetString("String_point3d_z_coordinate", resourceCulture);
            }
        }
        
        internal static string String_point3ds_x_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_point3ds_x_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_point3ds_x_value_can_not_be_not_a_number {
            get {
                return ResourceManager.GetString("String_point3ds_x_value_can_not_be_not_a_number", resourceCulture);
            }
        }
        
        internal static string String_point3ds_x_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_point3ds_x_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_point3ds_y_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_point3ds_y_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_point3ds_y_value_can_not_be_not_a_number {
            get {
                return ResourceManager.GetString("String_point3ds_y_value_can_not_be_not_a_number", resourceCulture);
            }
        }
        
        internal static string String_point3ds_y_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_point3ds_y_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_point3ds_z_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_point3ds_z_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_point3ds_z_value_can_not_be_not_a_number {
            get {
                return ResourceManager.GetString("String_point3ds_z_value_can_not_be_not_a_number", resourceCulture);
            }
        }
        
        internal static string String_point3ds_z_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_point3ds_z_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_pointer {
            get {
                return ResourceManager.GetString("String_pointer", resourceCulture);
            }
        }
        
        internal static string String_pointer_tool {
            get {
                return ResourceManager.GetString("String_pointer_tool", resourceCulture);
            }
        }
        
        internal static string String_points {
            get {
                return ResourceManager.GetString("String_points", resourceCulture);
            }
        }
        
        internal static string String_points_and_segments {
            get {
                return ResourceManager.GetString("String_points_and_segments", resourceCulture);
            }
        }
        
        internal static string String_points_are_null {
            get {
                return ResourceManager.GetString("String_points_are_null", resourceCulture);
            }
        }
        
        internal static string String_points_cannot_have_any_null_point3d_valu {
            get {
                return ResourceManager.GetString("String_points_cannot_have_any_null_point3d_valu", resourceCulture);
            }
        }
        
        internal static string String_points_do_not_represent_a_valid_plane {
            get {
                return ResourceManager.GetString("String_points_do_not_represent_a_valid_plane", resourceCulture);
            }
        }
        
        internal static string String_points_must_be_noncolinear {
            get {
                return ResourceManager.GetString("String_points_must_be_noncolinear", resourceCulture);
            }
        }
        
        internal static string String_points_must_be_nonnull {
            get {
                return ResourceManager.GetString("String_points_must_be_nonnull", resourceCulture);
            }
        }
        
        internal static string String_points_must_be_unique {
            get {
                return ResourceManager.GetString("String_points_must_be_unique", resourceCulture);
            }
        }
        
        internal static string String_points_segments {
            get {
                return ResourceManager.GetString("String_points_segments", resourceCulture);
            }
        }
        
        internal static string String_points1 {
            get {
                return ResourceManager.GetString("String_points1", resourceCulture);
            }
        }
        
        internal static string String_pointtranslationgenerator_cannot_be_null {
            get {
                return ResourceManager.GetString("String_pointtranslationgenerator_cannot_be_null", resourceCulture);
            }
        }
        
        internal static string String_polyface_0_face_must_have_3_or_4_points {
            get {
                return ResourceManager.GetString("String_polyface_0_face_must_have_3_or_4_points", resourceCulture);
            }
        }
        
        internal static string String_polyface_0face_must_have_3_or_4_points {
            get {
                return ResourceManager.GetString("String_polyface_0face_must_have_3_or_4_points", resourceCulture);
            }
        }
        
        internal static string String_polyface_handle_0_was_recalculated_to_1_ {
            get {
                return ResourceManager.GetString("String_polyface_handle_0_was_recalculated_to_1_", resourceCulture);
            }
        }
        
        internal static string String_polyface_handle_0_was_recalculated_to_1__1 {
            get {
                return ResourceManager.GetString("String_polyface_handle_0_was_recalculated_to_1_-1", resourceCulture);
            }
        }
        
        internal static string String_polyface_mapped_to_node0_has_no_triangle {
            get {
                return ResourceManager.GetString("String_polyface_mapped_to_node0_has_no_triangle", resourceCulture);
            }
        }
        
        internal static string String_polygon {
            get {
                return ResourceManager.GetString("String_polygon", resourceCulture);
            }
        }
        
        internal static string String_polygon_0_is_null {
            get {
                return ResourceManager.GetString("String_polygon_0_is_null", resourceCulture);
            }
        }
        
        internal static string String_polygon_condition {
            get {
                return ResourceManager.GetString("String_polygon_condition", resourceCulture);
            }
        }
        
        internal static string String_polygon_data_item_0_blob_is_incomplete_l {
            get {
                return ResourceManager.GetString("String_polygon_data_item_0_blob_is_incomplete_l", resourceCulture);
            }
        }
        
        internal static string String_polygon_fill_is_not_a_valid_value {
            get {
                return ResourceManager.GetString("String_polygon_fill_is_not_a_valid_value", resourceCulture);
            }
        }
        
        internal static string String_polygon_import {
            get {
                return ResourceManager.GetString("String_polygon_import", resourceCulture);
            }
        }
        
        internal static string String_polygon_is_not_defined {
            get {
                return ResourceManager.GetString("String_polygon_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_polygon_needs_at_least_3_points_to_be_a_ {
            get {
                return ResourceManager.GetString("String_polygon_needs_at_least_3_points_to_be_a_", resourceCulture);
            }
        }
        
        internal static string String_polygon_overlap {
            get {
                return ResourceManager.GetString("String_polygon_overlap", resourceCulture);
            }
        }
        
        internal static string String_polygon_overlap_calculator {
            get {
                return ResourceManager.GetString("String_polygon_overlap_calculator", resourceCulture);
            }
        }
        
        internal static string String_polygon_requires_at_least_3_points {
            get {
                return ResourceManager.GetString("String_polygon_requires_at_least_3_points", resourceCulture);
            }
        }
        
        internal static string String_polygon_width {
            get {
                return ResourceManager.GetString("String_polygon_width", resourceCulture);
            }
        }
        
        internal static string String_polygon_wrapped_around_on_itself {
            get {
                return ResourceManager.GetString("String_polygon_wrapped_around_on_itself", resourceCulture);
            }
        }
        
        internal static string String_polygon_z_level {
            get {
                return ResourceManager.GetString("String_polygon_z_level", resourceCulture);
            }
        }
        
        internal static string String_polygon1 {
            get {
                return ResourceManager.GetString("String_polygon1", resourceCulture);
            }
        }
        
        internal static string String_polygon2d_must_contain_at_least_3_points {
            get {
                return ResourceManager.GetString("String_polygon2d_must_contain_at_least_3_points", resourceCulture);
            }
        }
        
        internal static string String_polygons {
            get {
                return ResourceManager.GetString("String_polygons", resourceCulture);
            }
        }
        
        internal static string String_polyhedron {
            get {
                return ResourceManager.GetString("String_polyhedron", resourceCulture);
            }
        }
        
        internal static string String_polyhedron_0 {
            get {
                return ResourceManager.GetString("String_polyhedron_0", resourceCulture);
            }
        }
        
        internal static string String_polyhedron_data_is_incomplete_length_0_b {
            get {
                return ResourceManager.GetString("String_polyhedron_data_is_incomplete_length_0_b", resourceCulture);
            }
        }
        
        internal static string String_polyhedron_solid_0_polygon {
            get {
                return ResourceManager.GetString("String_polyhedron_solid_0_polygon", resourceCulture);
            }
        }
        
        internal static string String_polyhedron_solid_0_polygons {
            get {
                return ResourceManager.GetString("String_polyhedron_solid_0_polygons", resourceCulture);
            }
        }
        
        internal static string String_polyline {
            get {
                return ResourceManager.GetString("String_polyline", resourceCulture);
            }
        }
        
        internal static string String_polyline_packet_expected_to_find_layer_h {
            get {
                return ResourceManager.GetString("String_polyline_packet_expected_to_find_layer_h", resourceCulture);
            }
        }
        
        internal static string String_polyline_reduced_from_0_to_1_points_2_re {
            get {
                return ResourceManager.GetString("String_polyline_reduced_from_0_to_1_points_2_re", resourceCulture);
            }
        }
        
        internal static string String_polyline1 {
            get {
                return ResourceManager.GetString("String_polyline1", resourceCulture);
            }
        }
        
        internal static string String_polylines {
            get {
                return ResourceManager.GetString("String_polylines", resourceCulture);
            }
        }
        
        internal static string String_polylines1 {
            get {
                return ResourceManager.GetString("String_polylines1", resourceCulture);
            }
        }
        
        internal static string String_pool {
            get {
                return ResourceManager.GetString("String_pool", resourceCulture);
            }
        }
        
        internal static string String_pool_0 {
            get {
                return ResourceManager.GetString("String_pool_0", resourceCulture);
            }
        }
        
        internal static string String_pool_0_1_has_negative_unassigned_time_f {
            get {
                return ResourceManager.GetString("String_pool_0_1_has_negative_unassigned_time_f", resourceCulture);
            }
        }
        
        internal static string String_pool_1 {
            get {
                return ResourceManager.GetString("String_pool-1", resourceCulture);
            }
        }
        
        internal static string String_pool_index {
            get {
                return ResourceManager.GetString("String_pool_index", resourceCulture);
            }
        }
        
        internal static string String_pool_key {
            get {
                return ResourceManager.GetString("String_pool_key", resourceCulture);
            }
        }
        
        internal static string String_pool_name {
            get {
                return ResourceManager.GetString("String_pool_name", resourceCulture);
            }
        }
        
        internal static string String_pools {
            get {
                return ResourceManager.GetString("String_pools", resourceCulture);
            }
        }
        
        internal static string String_populate_custom_field_values_0 {
            get {
                return ResourceManager.GetString("String_populate_custom_field_values_0", resourceCulture);
            }
        }
        
        internal static string String_populate_the_field_with_src_rangedst_ran {
            get {
                return ResourceManager.GetString("String_populate_the_field_with_src_rangedst_ran", resourceCulture);
            }
        }
        
        internal static string String_populated_0_with_haulage_1 {
            get {
                return ResourceManager.GetString("String_populated_0_with_haulage_1", resourceCulture);
            }
        }
        
        internal static string String_populating_nodes {
            get {
                return ResourceManager.GetString("String_populating_nodes", resourceCulture);
            }
        }
        
        internal static string String_populating_nodes_on_table_0 {
            get {
                return ResourceManager.GetString("String_populating_nodes_on_table_0", resourceCulture);
            }
        }
        
        internal static string String_populating_schedule {
            get {
                return ResourceManager.GetString("String_populating_schedule", resourceCulture);
            }
        }
        
        internal static string String_port {
            get {
                return ResourceManager.GetString("String_port", resourceCulture);
            }
        }
        
        internal static string String_portable_document_format_pdf {
            get {
                return ResourceManager.GetString("String_portable_document_format_pdf", resourceCulture);
            }
        }
        
        internal static string String_portrait {
            get {
                return ResourceManager.GetString("String_portrait", resourceCulture);
            }
        }
        
        internal static string String_position {
            get {
                return ResourceManager.GetString("String_position", resourceCulture);
            }
        }
        
        internal static string String_position_0_already_exists_in_this_level {
            get {
                return ResourceManager.GetString("String_position_0_already_exists_in_this_level", resourceCulture);
            }
        }
        
        internal static string String_position_0_do_not_exist_in_node_path_1 {
            get {
                return ResourceManager.GetString("String_position_0_do_not_exist_in_node_path_1", resourceCulture);
            }
        }
        
        internal static string String_position_0_does_not_exist_in_level_1 {
            get {
                return ResourceManager.GetString("String_position_0_does_not_exist_in_level_1", resourceCulture);
            }
        }
        
        internal static string String_position_0_does_not_exist_in_node_path_1 {
            get {
                return ResourceManager.GetString("String_position_0_does_not_exist_in_node_path_1", resourceCulture);
            }
        }
        
        internal static string String_position_0_does_not_exist_on_level_1_2 {
            get {
                return ResourceManager.GetString("String_position_0_does_not_exist_on_level_1_2", resourceCulture);
            }
        }
        
        internal static string String_position_0_is_not_a_number {
            get {
                return ResourceManager.GetString("String_position_0_is_not_a_number", resourceCulture);
            }
        }
        
        internal static string String_position_0_was_not_found_in_level_1 {
            get {
                return ResourceManager.GetString("String_position_0_was_not_found_in_level_1", resourceCulture);
            }
        }
        
        internal static string String_position_can_not_be_greater_than_or_equa {
            get {
                return ResourceManager.GetString("String_position_can_not_be_greater_than_or_equa", resourceCulture);
            }
        }
        
        internal static string String_position_can_not_be_less_than_zero {
            get {
                return ResourceManager.GetString("String_position_can_not_be_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_position_is_not_defined_0 {
            get {
                return ResourceManager.GetString("String_position_is_not_defined_0", resourceCulture);
            }
        }
        
        internal static string String_position_is_not_from_level_0_1 {
            get {
                return ResourceManager.GetString("String_position_is_not_from_level_0_1", resourceCulture);
            }
        }
        
        internal static string String_position_is_not_from_the_same_table_as_t {
            get {
                return ResourceManager.GetString("String_position_is_not_from_the_same_table_as_t", resourceCulture);
            }
        }
        
        internal static string String_position_is_not_from_this_table {
            get {
                return ResourceManager.GetString("String_position_is_not_from_this_table", resourceCulture);
            }
        }
        
        internal static string String_position_not_found_at_index_0_on_level_1 {
            get {
                return ResourceManager.GetString("String_position_not_found_at_index_0_on_level_1", resourceCulture);
            }
        }
        
        internal static string String_position_schema_for_table_0_does_not_con {
            get {
                return ResourceManager.GetString("String_position_schema_for_table_0_does_not_con", resourceCulture);
            }
        }
        
        internal static string String_position_schema_for_table_0_does_not_con_2 {
            get {
                return ResourceManager.GetString("String_position_schema_for_table_0_does_not_con-2", resourceCulture);
            }
        }
        
        internal static string String_position_schema_for_table_0_does_not_con1 {
            get {
                return ResourceManager.GetString("String_position_schema_for_table_0_does_not_con1", resourceCulture);
            }
        }
        
        internal static string String_position_was_not_found_in_level_0 {
            get {
                return ResourceManager.GetString("String_position_was_not_found_in_level_0", resourceCulture);
            }
        }
        
        internal static string String_position_wizard {
            get {
                return ResourceManager.GetString("String_position_wizard", resourceCulture);
            }
        }
        
        internal static string String_position1 {
            get {
                return ResourceManager.GetString("String_position1", resourceCulture);
            }
        }
        
        internal static string String_positions {
            get {
                return ResourceManager.GetString("String_positions", resourceCulture);
            }
        }
        
        internal static string String_positions_0 {
            get {
                return ResourceManager.GetString("String_positions_0", resourceCulture);
            }
        }
        
        internal static string String_positions_0_do_not_exist_in_node_path_1 {
            get {
                return ResourceManager.GetString("String_positions_0_do_not_exist_in_node_path_1", resourceCulture);
            }
        }
        
        internal static string String_positions_0_does_not_exist_in_node_path_ {
            get {
                return ResourceManager.GetString("String_positions_0_does_not_exist_in_node_path_", resourceCulture);
            }
        }
        
        internal static string String_positions_editor {
            get {
                return ResourceManager.GetString("String_positions_editor", resourceCulture);
            }
        }
        
        internal static string String_positions_wizard {
            get {
                return ResourceManager.GetString("String_positions_wizard", resourceCulture);
            }
        }
        
        internal static string String_positions1 {
            get {
                return ResourceManager.GetString("String_positions1", resourceCulture);
            }
        }
        
        internal static string String_positive {
            get {
                return ResourceManager.GetString("String_positive", resourceCulture);
            }
        }
        
        internal static string String_positive_elevation_change_factor {
            get {
                return ResourceManager.GetString("String_positive_elevation_change_factor", resourceCulture);
            }
        }
        
        internal static string String_positive_numbers {
            get {
                return ResourceManager.GetString("String_positive_numbers", resourceCulture);
            }
        }
        
        internal static string String_possibly_constrained {
            get {
                return ResourceManager.GetString("String_possibly_constrained", resourceCulture);
            }
        }
        
        internal static string String_possiblyconstrained {
            get {
                return ResourceManager.GetString("String_possiblyconstrained", resourceCulture);
            }
        }
        
        internal static string String_post_schedule_task {
            get {
                return ResourceManager.GetString("String_post_schedule_task", resourceCulture);
            }
        }
        
        internal static string String_post_schedule_task_0 {
            get {
                return ResourceManager.GetString("String_post_schedule_task_0", resourceCulture);
            }
        }
        
        internal static string String_post_schedule_task_0_1 {
            get {
                return ResourceManager.GetString("String_post_schedule_task_0_1", resourceCulture);
            }
        }
        
        internal static string String_post_schedule_tasks {
            get {
                return ResourceManager.GetString("String_post_schedule_tasks", resourceCulture);
            }
        }
        
        internal static string String_postive_numbers {
            get {
                return ResourceManager.GetString("String_postive_numbers", resourceCulture);
            }
        }
        
        internal static string String_postprocessing_schedule_steps_for_report {
            get {
                return ResourceManager.GetString("String_postprocessing_schedule_steps_for_report", resourceCulture);
            }
        }
        
        internal static string String_pow {
            get {
                return ResourceManager.GetString("String_pow", resourceCulture);
            }
        }
    }
}
