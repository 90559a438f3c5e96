namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_value_field_does_not_exist {
            get {
                return ResourceManager.GetString("String_value_field_does_not_exist", resourceCulture);
            }
        }
        
        internal static string String_value_field_name_0_can_not_contain_any_w {
            get {
                return ResourceManager.GetString("String_value_field_name_0_can_not_contain_any_w", resourceCulture);
            }
        }
        
        internal static string String_value_fields {
            get {
                return ResourceManager.GetString("String_value_fields", resourceCulture);
            }
        }
        
        internal static string String_value_for_node_0_is_not_a_datetime_value {
            get {
                return ResourceManager.GetString("String_value_for_node_0_is_not_a_datetime_value", resourceCulture);
            }
        }
        
        internal static string String_value_for_node_0_is_not_a_point3d_value_ {
            get {
                return ResourceManager.GetString("String_value_for_node_0_is_not_a_point3d_value_", resourceCulture);
            }
        }
        
        internal static string String_value_for_node_is_not_a_datetime_value_0 {
            get {
                return ResourceManager.GetString("String_value_for_node_is_not_a_datetime_value_0", resourceCulture);
            }
        }
        
        internal static string String_value_for_node_is_not_a_point3d_value_0 {
            get {
                return ResourceManager.GetString("String_value_for_node_is_not_a_point3d_value_0", resourceCulture);
            }
        }
        
        internal static string String_value_is_empty {
            get {
                return ResourceManager.GetString("String_value_is_empty", resourceCulture);
            }
        }
        
        internal static string String_value_is_empty_1 {
            get {
                return ResourceManager.GetString("String_value_is_empty-1", resourceCulture);
            }
        }
        
        internal static string String_value_is_less_than_minimum_allowed_value {
            get {
                return ResourceManager.GetString("String_value_is_less_than_minimum_allowed_value", resourceCulture);
            }
        }
        
        internal static string String_value_is_nan {
            get {
                return ResourceManager.GetString("String_value_is_nan", resourceCulture);
            }
        }
        
        internal static string String_value_is_not_from_this_interrogation {
            get {
                return ResourceManager.GetString("String_value_is_not_from_this_interrogation", resourceCulture);
            }
        }
        
        internal static string String_value_is_not_set {
            get {
                return ResourceManager.GetString("String_value_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_value_is_null {
            get {
                return ResourceManager.GetString("String_value_is_null", resourceCulture);
            }
        }
        
        internal static string String_value_is_outside_the_valid_range_value_0 {
            get {
                return ResourceManager.GetString("String_value_is_outside_the_valid_range_value_0", resourceCulture);
            }
        }
        
        internal static string String_value_member {
            get {
                return ResourceManager.GetString("String_value_member", resourceCulture);
            }
        }
        
        internal static string String_value_must_be_a_inline_range_string_tabl {
            get {
                return ResourceManager.GetString("String_value_must_be_a_inline_range_string_tabl", resourceCulture);
            }
        }
        
        internal static string String_value_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_value_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_value_must_be_less_than_0 {
            get {
                return ResourceManager.GetString("String_value_must_be_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_value_not_found_for_attribute_0 {
            get {
                return ResourceManager.GetString("String_value_not_found_for_attribute_0", resourceCulture);
            }
        }
        
        internal static string String_value_not_set {
            get {
                return ResourceManager.GetString("String_value_not_set", resourceCulture);
            }
        }
        
        internal static string String_value_type {
            get {
                return ResourceManager.GetString("String_value_type", resourceCulture);
            }
        }
        
        internal static string String_value_type_must_be_set {
            get {
                return ResourceManager.GetString("String_value_type_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_value0 {
            get {
                return ResourceManager.GetString("String_value0", resourceCulture);
            }
        }
        
        internal static string String_value1 {
            get {
                return ResourceManager.GetString("String_value1", resourceCulture);
            }
        }
        
        internal static string String_value2 {
            get {
                return ResourceManager.GetString("String_value2", resourceCulture);
            }
        }
        
        internal static string String_valueexpression {
            get {
                return ResourceManager.GetString("String_valueexpression", resourceCulture);
            }
        }
        
        internal static string String_valueiferror {
            get {
                return ResourceManager.GetString("String_valueiferror", resourceCulture);
            }
        }
        
        internal static string String_valueiffalse {
            get {
                return ResourceManager.GetString("String_valueiffalse", resourceCulture);
            }
        }
        
        internal static string String_valueiftrue {
            get {
                return ResourceManager.GetString("String_valueiftrue", resourceCulture);
            }
        }
        
        internal static string String_valueiftrue0 {
            get {
                return ResourceManager.GetString("String_valueiftrue0", resourceCulture);
            }
        }
        
        internal static string String_values {
            get {
                return ResourceManager.GetString("String_values", resourceCulture);
            }
        }
        
        internal static string String_values_match_to_the_same_area_0 {
            get {
                return ResourceManager.GetString("String_values_match_to_the_same_area_0", resourceCulture);
            }
        }
        
        internal static string String_values_match_to_the_same_identifier_0 {
            get {
                return ResourceManager.GetString("String_values_match_to_the_same_identifier_0", resourceCulture);
            }
        }
        
        internal static string String_values_needs_to_be_datetime_to_be_stored {
            get {
                return ResourceManager.GetString("String_values_needs_to_be_datetime_to_be_stored", resourceCulture);
            }
        }
        
        internal static string String_values_needs_to_be_point3d_to_be_stored_ {
            get {
                return ResourceManager.GetString("String_values_needs_to_be_point3d_to_be_stored_", resourceCulture);
            }
        }
        
        internal static string String_values_needs_to_be_string_to_be_stored_i {
            get {
                return ResourceManager.GetString("String_values_needs_to_be_string_to_be_stored_i", resourceCulture);
            }
        }
        
        internal static string String_values_needs_to_be_timespan_to_be_stored {
            get {
                return ResourceManager.GetString("String_values_needs_to_be_timespan_to_be_stored", resourceCulture);
            }
        }
        
        internal static string String_values_only {
            get {
                return ResourceManager.GetString("String_values_only", resourceCulture);
            }
        }
        
        internal static string String_values1 {
            get {
                return ResourceManager.GetString("String_values1", resourceCulture);
            }
        }
        
        internal static string String_variable_type_0_is_not_supported {
            get {
                return ResourceManager.GetString("String_variable_type_0_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_variables {
            get {
                return ResourceManager.GetString("String_variables", resourceCulture);
            }
        }
        
        internal static string String_vbo {
            get {
                return ResourceManager.GetString("String_vbo", resourceCulture);
            }
        }
        
        internal static string String_vector {
            get {
                return ResourceManager.GetString("String_vector", resourceCulture);
            }
        }
        
        internal static string String_vector_bearing {
            get {
                return ResourceManager.GetString("String_vector_bearing", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions {
            get {
                return ResourceManager.GetString("String_vector_conditions", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_maximum_z_destination_ {
            get {
                return ResourceManager.GetString("String_vector_conditions_maximum_z_destination_", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_maximum_z_level_destin {
            get {
                return ResourceManager.GetString("String_vector_conditions_maximum_z_level_destin", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_maximum_z_level_source {
            get {
                return ResourceManager.GetString("String_vector_conditions_maximum_z_level_source", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_maximum_z_source_field {
            get {
                return ResourceManager.GetString("String_vector_conditions_maximum_z_source_field", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_minimum_z_destination_ {
            get {
                return ResourceManager.GetString("String_vector_conditions_minimum_z_destination_", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_minimum_z_level_destin {
            get {
                return ResourceManager.GetString("String_vector_conditions_minimum_z_level_destin", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_minimum_z_level_source {
            get {
                return ResourceManager.GetString("String_vector_conditions_minimum_z_level_source", resourceCulture);
            }
        }
        
        internal static string String_vector_conditions_minimum_z_source_field {
            get {
                return ResourceManager.GetString("String_vector_conditions_minimum_z_source_field", resourceCulture);
            }
        }
        
        internal static string String_vector_coordinates {
            get {
                return ResourceManager.GetString("String_vector_coordinates", resourceCulture);
            }
        }
        
        internal static string String_vector_direction {
            get {
                return ResourceManager.GetString("String_vector_direction", resourceCulture);
            }
        }
        
        internal static string String_vector_does_not_represent_a_valid_plane {
            get {
                return ResourceManager.GetString("String_vector_does_not_represent_a_valid_plane", resourceCulture);
            }
        }
        
        internal static string String_vector_factor_must_be_greater_than_or_eq {
            get {
                return ResourceManager.GetString("String_vector_factor_must_be_greater_than_or_eq", resourceCulture);
            }
        }
        
        internal static string String_vector_factor_must_be_less_than_or_equal {
            get {
                return ResourceManager.GetString("String_vector_factor_must_be_less_than_or_equal", resourceCulture);
            }
        }
        
        internal static string String_vector_grade {
            get {
                return ResourceManager.GetString("String_vector_grade", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection {
            get {
                return ResourceManager.GetString("String_vector_intersection", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_final_point_destinat {
            get {
                return ResourceManager.GetString("String_vector_intersection_final_point_destinat", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_final_point_source_f {
            get {
                return ResourceManager.GetString("String_vector_intersection_final_point_source_f", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_initial_point_destin {
            get {
                return ResourceManager.GetString("String_vector_intersection_initial_point_destin", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_initial_point_source {
            get {
                return ResourceManager.GetString("String_vector_intersection_initial_point_source", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_lines_final_point_fi {
            get {
                return ResourceManager.GetString("String_vector_intersection_lines_final_point_fi", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_lines_final_point_fi1 {
            get {
                return ResourceManager.GetString("String_vector_intersection_lines_final_point_fi1", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_lines_initial_point_ {
            get {
                return ResourceManager.GetString("String_vector_intersection_lines_initial_point_", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_lines_initial_point_1 {
            get {
                return ResourceManager.GetString("String_vector_intersection_lines_initial_point_1", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_plane_point_1_destin {
            get {
                return ResourceManager.GetString("String_vector_intersection_plane_point_1_destin", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_plane_point_1_source {
            get {
                return ResourceManager.GetString("String_vector_intersection_plane_point_1_source", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_plane_point_2_destin {
            get {
                return ResourceManager.GetString("String_vector_intersection_plane_point_2_destin", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_plane_point_2_source {
            get {
                return ResourceManager.GetString("String_vector_intersection_plane_point_2_source", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_plane_point_3_destin {
            get {
                return ResourceManager.GetString("String_vector_intersection_plane_point_3_destin", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_plane_point_3_source {
            get {
                return ResourceManager.GetString("String_vector_intersection_plane_point_3_source", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_ray_is_zero_length_i {
            get {
                return ResourceManager.GetString("String_vector_intersection_ray_is_zero_length_i", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_rays_final_points_is {
            get {
                return ResourceManager.GetString("String_vector_intersection_rays_final_points_is", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_rays_initial_and_fin {
            get {
                return ResourceManager.GetString("String_vector_intersection_rays_initial_and_fin", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_rays_initial_points_ {
            get {
                return ResourceManager.GetString("String_vector_intersection_rays_initial_points_", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_z_level_destination_ {
            get {
                return ResourceManager.GetString("String_vector_intersection_z_level_destination_", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_z_level_destination__1 {
            get {
                return ResourceManager.GetString("String_vector_intersection_z_level_destination_-1", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_z_level_destination__2 {
            get {
                return ResourceManager.GetString("String_vector_intersection_z_level_destination_-2", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_z_level_source_field {
            get {
                return ResourceManager.GetString("String_vector_intersection_z_level_source_field", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_z_level_source_field_1 {
            get {
                return ResourceManager.GetString("String_vector_intersection_z_level_source_field-1", resourceCulture);
            }
        }
        
        internal static string String_vector_intersection_z_level_source_field_2 {
            get {
                return ResourceManager.GetString("String_vector_intersection_z_level_source_field-2", resourceCulture);
            }
        }
        
        internal static string String_vector_is_null {
            get {
                return ResourceManager.GetString("String_vector_is_null", resourceCulture);
            }
        }
        
        internal static string String_vector_is_parallel_to_the_intersection_r {
            get {
                return ResourceManager.GetString("String_vector_is_parallel_to_the_intersection_r", resourceCulture);
            }
        }
        
        internal static string String_vector_is_zero_length {
            get {
                return ResourceManager.GetString("String_vector_is_zero_length", resourceCulture);
            }
        }
        
        internal static string String_vector_is_zero_length_in_the_xy_plane {
            get {
                return ResourceManager.GetString("String_vector_is_zero_length_in_the_xy_plane", resourceCulture);
            }
        }
        
        internal static string String_vector_limit_maximum_z_level_destination {
            get {
                return ResourceManager.GetString("String_vector_limit_maximum_z_level_destination", resourceCulture);
            }
        }
        
        internal static string String_vector_limit_maximum_z_level_source_fiel {
            get {
                return ResourceManager.GetString("String_vector_limit_maximum_z_level_source_fiel", resourceCulture);
            }
        }
        
        internal static string String_vector_limit_minimum_z_level_destination {
            get {
                return ResourceManager.GetString("String_vector_limit_minimum_z_level_destination", resourceCulture);
            }
        }
        
        internal static string String_vector_limit_minimum_z_level_source_fiel {
            get {
                return ResourceManager.GetString("String_vector_limit_minimum_z_level_source_fiel", resourceCulture);
            }
        }
        
        internal static string String_vector_origin {
            get {
                return ResourceManager.GetString("String_vector_origin", resourceCulture);
            }
        }
        
        internal static string String_vector_point_field_is_not_from_the_cases {
            get {
                return ResourceManager.GetString("String_vector_point_field_is_not_from_the_cases", resourceCulture);
            }
        }
        
        internal static string String_vector_point_field_is_not_from_the_cases1 {
            get {
                return ResourceManager.GetString("String_vector_point_field_is_not_from_the_cases1", resourceCulture);
            }
        }
        
        internal static string String_vector1 {
            get {
                return ResourceManager.GetString("String_vector1", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_x_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_vector2ds_x_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_x_value_can_not_be_not_a_numbe {
            get {
                return ResourceManager.GetString("String_vector2ds_x_value_can_not_be_not_a_numbe", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_x_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_vector2ds_x_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_y_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_vector2ds_y_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_y_value_can_not_be_not_a_numbe {
            get {
                return ResourceManager.GetString("String_vector2ds_y_value_can_not_be_not_a_numbe", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_y_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_vector2ds_y_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_vector2ds_z_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_vector2ds_z_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_x_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_vector3ds_x_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_x_value_can_not_be_not_a_numbe {
            get {
                return ResourceManager.GetString("String_vector3ds_x_value_can_not_be_not_a_numbe", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_x_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_vector3ds_x_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_y_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_vector3ds_y_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_y_value_can_not_be_not_a_numbe {
            get {
                return ResourceManager.GetString("String_vector3ds_y_value_can_not_be_not_a_numbe", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_y_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_vector3ds_y_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_z_value_can_not_be_infinite {
            get {
                return ResourceManager.GetString("String_vector3ds_z_value_can_not_be_infinite", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_z_value_can_not_be_not_a_numbe {
            get {
                return ResourceManager.GetString("String_vector3ds_z_value_can_not_be_not_a_numbe", resourceCulture);
            }
        }
        
        internal static string String_vector3ds_z_value_must_be_specified {
            get {
                return ResourceManager.GetString("String_vector3ds_z_value_must_be_specified", resourceCulture);
            }
        }
        
        internal static string String_verbose {
            get {
                return ResourceManager.GetString("String_verbose", resourceCulture);
            }
        }
        
        internal static string String_verify {
            get {
                return ResourceManager.GetString("String_verify", resourceCulture);
            }
        }
        
        internal static string String_verify_a_set_of_triangulations {
            get {
                return ResourceManager.GetString("String_verify_a_set_of_triangulations", resourceCulture);
            }
        }
        
        internal static string String_verify_solids {
            get {
                return ResourceManager.GetString("String_verify_solids", resourceCulture);
            }
        }
        
        internal static string String_verify_solids_not_selected_the_calculate {
            get {
                return ResourceManager.GetString("String_verify_solids_not_selected_the_calculate", resourceCulture);
            }
        }
        
        internal static string String_verify_solids_not_selected_the_calculate1 {
            get {
                return ResourceManager.GetString("String_verify_solids_not_selected_the_calculate1", resourceCulture);
            }
        }
        
        internal static string String_verify_triangulation {
            get {
                return ResourceManager.GetString("String_verify_triangulation", resourceCulture);
            }
        }
        
        internal static string String_verifying_table_solid {
            get {
                return ResourceManager.GetString("String_verifying_table_solid", resourceCulture);
            }
        }
        
        internal static string String_verifying_triangulations {
            get {
                return ResourceManager.GetString("String_verifying_triangulations", resourceCulture);
            }
        }
        
        internal static string String_version {
            get {
                return ResourceManager.GetString("String_version", resourceCulture);
            }
        }
        
        internal static string String_version_0 {
            get {
                return ResourceManager.GetString("String_version_0", resourceCulture);
            }
        }
        
        internal static string String_version_0_1 {
            get {
                return ResourceManager.GetString("String_version_0_1", resourceCulture);
            }
        }
        
        internal static string String_version_1000 {
            get {
                return ResourceManager.GetString("String_version_1000", resourceCulture);
            }
        }
        
        internal static string String_version_100100 {
            get {
                return ResourceManager.GetString("String_version_100100", resourceCulture);
            }
        }
        
        internal static string String_version_string_did_not_split_into_4 {
            get {
                return ResourceManager.GetString("String_version_string_did_not_split_into_4", resourceCulture);
            }
        }
        
        internal static string String_version1 {
            get {
                return ResourceManager.GetString("String_version1", resourceCulture);
            }
        }
        
        internal static string String_vertex {
            get {
                return ResourceManager.GetString("String_vertex", resourceCulture);
            }
        }
        
        internal static string String_vertical {
            get {
                return ResourceManager.GetString("String_vertical", resourceCulture);
            }
        }
        
        internal static string String_vertical_alignment {
            get {
                return ResourceManager.GetString("String_vertical_alignment", resourceCulture);
            }
        }
        
        internal static string String_vertical_caption_alignment {
            get {
                return ResourceManager.GetString("String_vertical_caption_alignment", resourceCulture);
            }
        }
        
        internal static string String_vertical_layout {
            get {
                return ResourceManager.GetString("String_vertical_layout", resourceCulture);
            }
        }
        
        internal static string String_vertical_line_colour {
            get {
                return ResourceManager.GetString("String_vertical_line_colour", resourceCulture);
            }
        }
        
        internal static string String_vertical_title {
            get {
                return ResourceManager.GetString("String_vertical_title", resourceCulture);
            }
        }
        
        internal static string String_verticallinecolour {
            get {
                return ResourceManager.GetString("String_verticallinecolour", resourceCulture);
            }
        }
        
        internal static string String_vertices {
            get {
                return ResourceManager.GetString("String_vertices", resourceCulture);
            }
        }
        
        internal static string String_vertices_point_packet_does_not_begin_wit {
            get {
                return ResourceManager.GetString("String_vertices_point_packet_does_not_begin_wit", resourceCulture);
            }
        }
        
        internal static string String_vertices_point_packet_expected_to_find_l {
            get {
                return ResourceManager.GetString("String_vertices_point_packet_expected_to_find_l", resourceCulture);
            }
        }
        
        internal static string String_very_high_0 {
            get {
                return ResourceManager.GetString("String_very_high_0", resourceCulture);
            }
        }
        
        internal static string String_very_low_0 {
            get {
                return ResourceManager.GetString("String_very_low_0", resourceCulture);
            }
        }
        
        internal static string String_vgrid {
            get {
                return ResourceManager.GetString("String_vgrid", resourceCulture);
            }
        }
        
        internal static string String_video {
            get {
                return ResourceManager.GetString("String_video", resourceCulture);
            }
        }
        
        internal static string String_video_card {
            get {
                return ResourceManager.GetString("String_video_card", resourceCulture);
            }
        }
        
        internal static string String_video_card_0 {
            get {
                return ResourceManager.GetString("String_video_card_0", resourceCulture);
            }
        }
        
        internal static string String_video_duration {
            get {
                return ResourceManager.GetString("String_video_duration", resourceCulture);
            }
        }
        
        internal static string String_video_height_must_be_greater_than_0_pixe {
            get {
                return ResourceManager.GetString("String_video_height_must_be_greater_than_0_pixe", resourceCulture);
            }
        }
        
        internal static string String_video_settings {
            get {
                return ResourceManager.GetString("String_video_settings", resourceCulture);
            }
        }
        
        internal static string String_video_type {
            get {
                return ResourceManager.GetString("String_video_type", resourceCulture);
            }
        }
        
        internal static string String_video_width_must_be_greater_than_0_pixel {
            get {
                return ResourceManager.GetString("String_video_width_must_be_greater_than_0_pixel", resourceCulture);
            }
        }
        
        internal static string String_video_writer_unable_to_capture_image_pos {
            get {
                return ResourceManager.GetString("String_video_writer_unable_to_capture_image_pos", resourceCulture);
            }
        }
        
        internal static string String_view {
            get {
                return ResourceManager.GetString("String_view", resourceCulture);
            }
        }
        
        internal static string String_view_0 {
            get {
                return ResourceManager.GetString("String_view_0", resourceCulture);
            }
        }
        
        internal static string String_view_0_license {
            get {
                return ResourceManager.GetString("String_view_0_license", resourceCulture);
            }
        }
        
        internal static string String_view_0_time {
            get {
                return ResourceManager.GetString("String_view_0_time", resourceCulture);
            }
        }
        
        internal static string String_view_1 {
            get {
                return ResourceManager.GetString("String_view-1", resourceCulture);
            }
        }
        
        internal static string String_view_a_colored_data_bar_in_the_cell_the_ {
            get {
                return ResourceManager.GetString("String_view_a_colored_data_bar_in_the_cell_the_", resourceCulture);
            }
        }
        
        internal static string String_view_all_layers_and_attributes {
            get {
                return ResourceManager.GetString("String_view_all_layers_and_attributes", resourceCulture);
            }
        }
        
        internal static string String_view_all_layers_and_properties {
            get {
                return ResourceManager.GetString("String_view_all_layers_and_properties", resourceCulture);
            }
        }
        
        internal static string String_view_all_solids_and_fields {
            get {
                return ResourceManager.GetString("String_view_all_solids_and_fields", resourceCulture);
            }
        }
        
        internal static string String_view_circular_references {
            get {
                return ResourceManager.GetString("String_view_circular_references", resourceCulture);
            }
        }
        
        internal static string String_view_element_does_not_contain_a_name {
            get {
                return ResourceManager.GetString("String_view_element_does_not_contain_a_name", resourceCulture);
            }
        }
        
        internal static string String_view_license {
            get {
                return ResourceManager.GetString("String_view_license", resourceCulture);
            }
        }
        
        internal static string String_view_license_usage {
            get {
                return ResourceManager.GetString("String_view_license_usage", resourceCulture);
            }
        }
        
        internal static string String_view_mode {
            get {
                return ResourceManager.GetString("String_view_mode", resourceCulture);
            }
        }
        
        internal static string String_view_name {
            get {
                return ResourceManager.GetString("String_view_name", resourceCulture);
            }
        }
        
        internal static string String_view_nodes {
            get {
                return ResourceManager.GetString("String_view_nodes", resourceCulture);
            }
        }
        
        internal static string String_view_path_steps {
            get {
                return ResourceManager.GetString("String_view_path_steps", resourceCulture);
            }
        }
        
        internal static string String_view_references {
            get {
                return ResourceManager.GetString("String_view_references", resourceCulture);
            }
        }
        
        internal static string String_view_settings {
            get {
                return ResourceManager.GetString("String_view_settings", resourceCulture);
            }
        }
        
        internal static string String_viewing_all_layers_and_properties_can_ta {
            get {
                return ResourceManager.GetString("String_viewing_all_layers_and_properties_can_ta", resourceCulture);
            }
        }
        
        internal static string String_viewing_all_solids_and_fields_can_take_a {
            get {
                return ResourceManager.GetString("String_viewing_all_solids_and_fields_can_take_a", resourceCulture);
            }
        }
        
        internal static string String_views {
            get {
                return ResourceManager.GetString("String_views", resourceCulture);
            }
        }
        
        internal static string String_views_setup {
            get {
                return ResourceManager.GetString("String_views_setup", resourceCulture);
            }
        }
        
        internal static string String_viral {
            get {
                return ResourceManager.GetString("String_viral", resourceCulture);
            }
        }
        
        internal static string String_visibility {
            get {
                return ResourceManager.GetString("String_visibility", resourceCulture);
            }
        }
        
        internal static string String_visibility_expression {
            get {
                return ResourceManager.GetString("String_visibility_expression", resourceCulture);
            }
        }
        
        internal static string String_visible {
            get {
                return ResourceManager.GetString("String_visible", resourceCulture);
            }
        }
        
        internal static string String_visible_source_fields {
            get {
                return ResourceManager.GetString("String_visible_source_fields", resourceCulture);
            }
        }
        
        internal static string String_visual_z_offset {
            get {
                return ResourceManager.GetString("String_visual_z_offset", resourceCulture);
            }
        }
        
        internal static string String_visualise_all_dependencies {
            get {
                return ResourceManager.GetString("String_visualise_all_dependencies", resourceCulture);
            }
        }
        
        internal static string String_visualise_range_dependency {
            get {
                return ResourceManager.GetString("String_visualise_range_dependency", resourceCulture);
            }
        }
        
        internal static string String_visualise_warnings_for_development_netwo {
            get {
                return ResourceManager.GetString("String_visualise_warnings_for_development_netwo", resourceCulture);
            }
        }
        
        internal static string String_visualising_range_dependency_and_create_ {
            get {
                return ResourceManager.GetString("String_visualising_range_dependency_and_create_", resourceCulture);
            }
        }
        
        internal static string String_visualising_range_dependency_and_create__1 {
            get {
                return ResourceManager.GetString("String_visualising_range_dependency_and_create_-1", resourceCulture);
            }
        }
        
        internal static string String_volume {
            get {
                return ResourceManager.GetString("String_volume", resourceCulture);
            }
        }
        
        internal static string String_volume_between_grids {
            get {
                return ResourceManager.GetString("String_volume_between_grids", resourceCulture);
            }
        }
        
        internal static string String_volume_tolerance {
            get {
                return ResourceManager.GetString("String_volume_tolerance", resourceCulture);
            }
        }
        
        internal static string String_vsperf_executable_could_not_be_found {
            get {
                return ResourceManager.GetString("String_vsperf_executable_could_not_be_found", resourceCulture);
            }
        }
        
        internal static string String_vulcan {
            get {
                return ResourceManager.GetString("String_vulcan", resourceCulture);
            }
        }
        
        internal static string String_vulcan_archive {
            get {
                return ResourceManager.GetString("String_vulcan_archive", resourceCulture);
            }
        }
        
        internal static string String_vulcan_archive_file_0_failed_to_load {
            get {
                return ResourceManager.GetString("String_vulcan_archive_file_0_failed_to_load", resourceCulture);
            }
        }
        
        internal static string String_vulcan_archive_file_0_failed_to_load_1 {
            get {
                return ResourceManager.GetString("String_vulcan_archive_file_0_failed_to_load_1", resourceCulture);
            }
        }
        
        internal static string String_vulcan_archives {
            get {
                return ResourceManager.GetString("String_vulcan_archives", resourceCulture);
            }
        }
        
        internal static string String_vulcan_grid {
            get {
                return ResourceManager.GetString("String_vulcan_grid", resourceCulture);
            }
        }
        
        internal static string String_vulcan_grid_file_0_failed_to_load_1 {
            get {
                return ResourceManager.GetString("String_vulcan_grid_file_0_failed_to_load_1", resourceCulture);
            }
        }
        
        internal static string String_vulcan_grid_format_does_not_support_rota {
            get {
                return ResourceManager.GetString("String_vulcan_grid_format_does_not_support_rota", resourceCulture);
            }
        }
        
        internal static string String_vulcan_grids {
            get {
                return ResourceManager.GetString("String_vulcan_grids", resourceCulture);
            }
        }
        
        internal static string String_vulcan_triangulation {
            get {
                return ResourceManager.GetString("String_vulcan_triangulation", resourceCulture);
            }
        }
        
        internal static string String_vulcan_triangulation_compressed_archive_ {
            get {
                return ResourceManager.GetString("String_vulcan_triangulation_compressed_archive_", resourceCulture);
            }
        }
        
        internal static string String_vulcan_triangulations {
            get {
                return ResourceManager.GetString("String_vulcan_triangulations", resourceCulture);
            }
        }
    }
}
