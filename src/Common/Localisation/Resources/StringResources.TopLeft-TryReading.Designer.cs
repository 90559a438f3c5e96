namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_top_left {
            get {
                return ResourceManager.GetString("String_top_left", resourceCulture);
            }
        }
        
        internal static string String_top_left_point {
            get {
                return ResourceManager.GetString("String_top_left_point", resourceCulture);
            }
        }
        
        internal static string String_top_right {
            get {
                return ResourceManager.GetString("String_top_right", resourceCulture);
            }
        }
        
        internal static string String_top_to_bottom {
            get {
                return ResourceManager.GetString("String_top_to_bottom", resourceCulture);
            }
        }
        
        internal static string String_topbottom_rules {
            get {
                return ResourceManager.GetString("String_topbottom_rules", resourceCulture);
            }
        }
        
        internal static string String_topography_already_loaded {
            get {
                return ResourceManager.GetString("String_topography_already_loaded", resourceCulture);
            }
        }
        
        internal static string String_topography_scan_data_is_not_set {
            get {
                return ResourceManager.GetString("String_topography_scan_data_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_topology_properties {
            get {
                return ResourceManager.GetString("String_topology_properties", resourceCulture);
            }
        }
        
        internal static string String_topup_increment {
            get {
                return ResourceManager.GetString("String_topup_increment", resourceCulture);
            }
        }
        
        internal static string String_topup_low_balance {
            get {
                return ResourceManager.GetString("String_topup_low_balance", resourceCulture);
            }
        }
        
        internal static string String_total {
            get {
                return ResourceManager.GetString("String_total", resourceCulture);
            }
        }
        
        internal static string String_total_available_time {
            get {
                return ResourceManager.GetString("String_total_available_time", resourceCulture);
            }
        }
        
        internal static string String_total_available_time_current {
            get {
                return ResourceManager.GetString("String_total_available_time_current", resourceCulture);
            }
        }
        
        internal static string String_total_available_time_current_1 {
            get {
                return ResourceManager.GetString("String_total_available_time_current-1", resourceCulture);
            }
        }
        
        internal static string String_total_available_time_last_sync {
            get {
                return ResourceManager.GetString("String_total_available_time_last_sync", resourceCulture);
            }
        }
        
        internal static string String_total_available_time_last_synchronisatio {
            get {
                return ResourceManager.GetString("String_total_available_time_last_synchronisatio", resourceCulture);
            }
        }
        
        internal static string String_total_cost {
            get {
                return ResourceManager.GetString("String_total_cost", resourceCulture);
            }
        }
        
        internal static string String_total_data {
            get {
                return ResourceManager.GetString("String_total_data", resourceCulture);
            }
        }
        
        internal static string String_total_days_in_capacity_time_period {
            get {
                return ResourceManager.GetString("String_total_days_in_capacity_time_period", resourceCulture);
            }
        }
        
        internal static string String_total_frames {
            get {
                return ResourceManager.GetString("String_total_frames", resourceCulture);
            }
        }
        
        internal static string String_total_hourly_rate {
            get {
                return ResourceManager.GetString("String_total_hourly_rate", resourceCulture);
            }
        }
        
        internal static string String_total_hours_in_capacity_time_period {
            get {
                return ResourceManager.GetString("String_total_hours_in_capacity_time_period", resourceCulture);
            }
        }
        
        internal static string String_total_length_0_plan_length_1_plan_area_2 {
            get {
                return ResourceManager.GetString("String_total_length_0_plan_length_1_plan_area_2", resourceCulture);
            }
        }
        
        internal static string String_total_number_of_images {
            get {
                return ResourceManager.GetString("String_total_number_of_images", resourceCulture);
            }
        }
        
        internal static string String_total_number_of_layers {
            get {
                return ResourceManager.GetString("String_total_number_of_layers", resourceCulture);
            }
        }
        
        internal static string String_total_pages {
            get {
                return ResourceManager.GetString("String_total_pages", resourceCulture);
            }
        }
        
        internal static string String_total_processing_time_0 {
            get {
                return ResourceManager.GetString("String_total_processing_time_0", resourceCulture);
            }
        }
        
        internal static string String_total_quantity {
            get {
                return ResourceManager.GetString("String_total_quantity", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_changed_from_01_to_23 {
            get {
                return ResourceManager.GetString("String_total_quantity_changed_from_01_to_23", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_completed {
            get {
                return ResourceManager.GetString("String_total_quantity_completed", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_is_invalid_0 {
            get {
                return ResourceManager.GetString("String_total_quantity_is_invalid_0", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_is_less_than_0_0 {
            get {
                return ResourceManager.GetString("String_total_quantity_is_less_than_0_0", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_is_less_than_zero {
            get {
                return ResourceManager.GetString("String_total_quantity_is_less_than_zero", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_must_be_greater_than_the_ {
            get {
                return ResourceManager.GetString("String_total_quantity_must_be_greater_than_the_", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_must_be_greater_than_the__1 {
            get {
                return ResourceManager.GetString("String_total_quantity_must_be_greater_than_the_-1", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_total_quantity_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_must_be_greater_than_zero_1 {
            get {
                return ResourceManager.GetString("String_total_quantity_must_be_greater_than_zero-1", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_remaining {
            get {
                return ResourceManager.GetString("String_total_quantity_remaining", resourceCulture);
            }
        }
        
        internal static string String_total_quantity_weight_field_changed_from {
            get {
                return ResourceManager.GetString("String_total_quantity_weight_field_changed_from", resourceCulture);
            }
        }
        
        internal static string String_total_resistance {
            get {
                return ResourceManager.GetString("String_total_resistance", resourceCulture);
            }
        }
        
        internal static string String_total_resistance_ {
            get {
                return ResourceManager.GetString("String_total_resistance_", resourceCulture);
            }
        }
        
        internal static string String_total_row {
            get {
                return ResourceManager.GetString("String_total_row", resourceCulture);
            }
        }
        
        internal static string String_total_solids_created_0 {
            get {
                return ResourceManager.GetString("String_total_solids_created_0", resourceCulture);
            }
        }
        
        internal static string String_totaldays {
            get {
                return ResourceManager.GetString("String_totaldays", resourceCulture);
            }
        }
        
        internal static string String_totalhours {
            get {
                return ResourceManager.GetString("String_totalhours", resourceCulture);
            }
        }
        
        internal static string String_totalmilliseconds {
            get {
                return ResourceManager.GetString("String_totalmilliseconds", resourceCulture);
            }
        }
        
        internal static string String_totalminutes {
            get {
                return ResourceManager.GetString("String_totalminutes", resourceCulture);
            }
        }
        
        internal static string String_totalseconds {
            get {
                return ResourceManager.GetString("String_totalseconds", resourceCulture);
            }
        }
        
        internal static string String_totalstages_must_be_greater_or_equal_to_ {
            get {
                return ResourceManager.GetString("String_totalstages_must_be_greater_or_equal_to_", resourceCulture);
            }
        }
        
        internal static string String_towards_point {
            get {
                return ResourceManager.GetString("String_towards_point", resourceCulture);
            }
        }
        
        internal static string String_towards_point_with_specified_grade {
            get {
                return ResourceManager.GetString("String_towards_point_with_specified_grade", resourceCulture);
            }
        }
        
        internal static string String_tpl_file_version_0_is_not_supported {
            get {
                return ResourceManager.GetString("String_tpl_file_version_0_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_tpl_schedule_importer {
            get {
                return ResourceManager.GetString("String_tpl_schedule_importer", resourceCulture);
            }
        }
        
        internal static string String_tproperty_must_be_an_enumerated_type {
            get {
                return ResourceManager.GetString("String_tproperty_must_be_an_enumerated_type", resourceCulture);
            }
        }
        
        internal static string String_track_dozer {
            get {
                return ResourceManager.GetString("String_track_dozer", resourceCulture);
            }
        }
        
        internal static string String_transfer_hours {
            get {
                return ResourceManager.GetString("String_transfer_hours", resourceCulture);
            }
        }
        
        internal static string String_transferred_hours {
            get {
                return ResourceManager.GetString("String_transferred_hours", resourceCulture);
            }
        }
        
        internal static string String_transparency {
            get {
                return ResourceManager.GetString("String_transparency", resourceCulture);
            }
        }
        
        internal static string String_treat_consecutive_delimeters_as_one {
            get {
                return ResourceManager.GetString("String_treat_consecutive_delimeters_as_one", resourceCulture);
            }
        }
        
        internal static string String_treat_consecutive_delimeters_as_one_2 {
            get {
                return ResourceManager.GetString("String_treat_consecutive_delimeters_as_one-2", resourceCulture);
            }
        }
        
        internal static string String_treat_consecutive_delimeters_as_one1 {
            get {
                return ResourceManager.GetString("String_treat_consecutive_delimeters_as_one1", resourceCulture);
            }
        }
        
        internal static string String_treat_consecutive_delimiters_as_one {
            get {
                return ResourceManager.GetString("String_treat_consecutive_delimiters_as_one", resourceCulture);
            }
        }
        
        internal static string String_treat_first_line_as_header {
            get {
                return ResourceManager.GetString("String_treat_first_line_as_header", resourceCulture);
            }
        }
        
        internal static string String_treat_predecessors_as_or_group {
            get {
                return ResourceManager.GetString("String_treat_predecessors_as_or_group", resourceCulture);
            }
        }
        
        internal static string String_tree {
            get {
                return ResourceManager.GetString("String_tree", resourceCulture);
            }
        }
        
        internal static string String_tree_map {
            get {
                return ResourceManager.GetString("String_tree_map", resourceCulture);
            }
        }
        
        internal static string String_treemap {
            get {
                return ResourceManager.GetString("String_treemap", resourceCulture);
            }
        }
        
        internal static string String_triangle {
            get {
                return ResourceManager.GetString("String_triangle", resourceCulture);
            }
        }
        
        internal static string String_triangle_count {
            get {
                return ResourceManager.GetString("String_triangle_count", resourceCulture);
            }
        }
        
        internal static string String_triangle_edge_vertex_index_is_greater_th {
            get {
                return ResourceManager.GetString("String_triangle_edge_vertex_index_is_greater_th", resourceCulture);
            }
        }
        
        internal static string String_triangle_edge_vertex_index_is_less_than_ {
            get {
                return ResourceManager.GetString("String_triangle_edge_vertex_index_is_less_than_", resourceCulture);
            }
        }
        
        internal static string String_triangle_edge_vertices_are_identical {
            get {
                return ResourceManager.GetString("String_triangle_edge_vertices_are_identical", resourceCulture);
            }
        }
        
        internal static string String_triangle_index_mistmatch {
            get {
                return ResourceManager.GetString("String_triangle_index_mistmatch", resourceCulture);
            }
        }
        
        internal static string String_triangle_mesh_does_not_exist_for_node_0_ {
            get {
                return ResourceManager.GetString("String_triangle_mesh_does_not_exist_for_node_0_", resourceCulture);
            }
        }
        
        internal static string String_triangle_mismatch {
            get {
                return ResourceManager.GetString("String_triangle_mismatch", resourceCulture);
            }
        }
        
        internal static string String_triangle_name_was_null {
            get {
                return ResourceManager.GetString("String_triangle_name_was_null", resourceCulture);
            }
        }
        
        internal static string String_triangle_normal_can_not_be_a_zero_length {
            get {
                return ResourceManager.GetString("String_triangle_normal_can_not_be_a_zero_length", resourceCulture);
            }
        }
        
        internal static string String_triangle_outline_transparency {
            get {
                return ResourceManager.GetString("String_triangle_outline_transparency", resourceCulture);
            }
        }
        
        internal static string String_triangle_properties {
            get {
                return ResourceManager.GetString("String_triangle_properties", resourceCulture);
            }
        }
        
        internal static string String_triangle_rainbow_colours {
            get {
                return ResourceManager.GetString("String_triangle_rainbow_colours", resourceCulture);
            }
        }
        
        internal static string String_triangle_rainbow_end_colour {
            get {
                return ResourceManager.GetString("String_triangle_rainbow_end_colour", resourceCulture);
            }
        }
        
        internal static string String_triangle_rainbow_start_colour {
            get {
                return ResourceManager.GetString("String_triangle_rainbow_start_colour", resourceCulture);
            }
        }
        
        internal static string String_triangle_refers_to_a_point_that_does_not {
            get {
                return ResourceManager.GetString("String_triangle_refers_to_a_point_that_does_not", resourceCulture);
            }
        }
        
        internal static string String_triangle_showoutline {
            get {
                return ResourceManager.GetString("String_triangle_showoutline", resourceCulture);
            }
        }
        
        internal static string String_triangle_transparency {
            get {
                return ResourceManager.GetString("String_triangle_transparency", resourceCulture);
            }
        }
        
        internal static string String_triangle_use_outline_transparency {
            get {
                return ResourceManager.GetString("String_triangle_use_outline_transparency", resourceCulture);
            }
        }
        
        internal static string String_triangle_use_transparency {
            get {
                return ResourceManager.GetString("String_triangle_use_transparency", resourceCulture);
            }
        }
        
        internal static string String_trianglemesh_was_null {
            get {
                return ResourceManager.GetString("String_trianglemesh_was_null", resourceCulture);
            }
        }
        
        internal static string String_triangles {
            get {
                return ResourceManager.GetString("String_triangles", resourceCulture);
            }
        }
        
        internal static string String_triangles_2 {
            get {
                return ResourceManager.GetString("String_triangles-2", resourceCulture);
            }
        }
        
        internal static string String_triangles_deleted {
            get {
                return ResourceManager.GetString("String_triangles_deleted", resourceCulture);
            }
        }
        
        internal static string String_triangles1 {
            get {
                return ResourceManager.GetString("String_triangles1", resourceCulture);
            }
        }
        
        internal static string String_triangulate {
            get {
                return ResourceManager.GetString("String_triangulate", resourceCulture);
            }
        }
        
        internal static string String_triangulate_a_set_of_shapes {
            get {
                return ResourceManager.GetString("String_triangulate_a_set_of_shapes", resourceCulture);
            }
        }
        
        internal static string String_triangulate_planar_holes {
            get {
                return ResourceManager.GetString("String_triangulate_planar_holes", resourceCulture);
            }
        }
        
        internal static string String_triangulate_polyhedrons {
            get {
                return ResourceManager.GetString("String_triangulate_polyhedrons", resourceCulture);
            }
        }
        
        internal static string String_triangulate_result {
            get {
                return ResourceManager.GetString("String_triangulate_result", resourceCulture);
            }
        }
        
        internal static string String_triangulating_grids {
            get {
                return ResourceManager.GetString("String_triangulating_grids", resourceCulture);
            }
        }
        
        internal static string String_triangulation {
            get {
                return ResourceManager.GetString("String_triangulation", resourceCulture);
            }
        }
        
        internal static string String_triangulation_0 {
            get {
                return ResourceManager.GetString("String_triangulation_0", resourceCulture);
            }
        }
        
        internal static string String_triangulation_0_1 {
            get {
                return ResourceManager.GetString("String_triangulation_0-1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_attribute {
            get {
                return ResourceManager.GetString("String_triangulation_attribute", resourceCulture);
            }
        }
        
        internal static string String_triangulation_attribute_id_0 {
            get {
                return ResourceManager.GetString("String_triangulation_attribute_id_0", resourceCulture);
            }
        }
        
        internal static string String_triangulation_bencher {
            get {
                return ResourceManager.GetString("String_triangulation_bencher", resourceCulture);
            }
        }
        
        internal static string String_triangulation_cannot_be_created_due_to_n {
            get {
                return ResourceManager.GetString("String_triangulation_cannot_be_created_due_to_n", resourceCulture);
            }
        }
        
        internal static string String_triangulation_collection_is_not_a_layer {
            get {
                return ResourceManager.GetString("String_triangulation_collection_is_not_a_layer", resourceCulture);
            }
        }
        
        internal static string String_triangulation_contained_crossing_triangl {
            get {
                return ResourceManager.GetString("String_triangulation_contained_crossing_triangl", resourceCulture);
            }
        }
        
        internal static string String_triangulation_contained_crossing_triangl_1 {
            get {
                return ResourceManager.GetString("String_triangulation_contained_crossing_triangl-1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_could_not_be_found_for_vol {
            get {
                return ResourceManager.GetString("String_triangulation_could_not_be_found_for_vol", resourceCulture);
            }
        }
        
        internal static string String_triangulation_could_not_be_found_for_vol_1 {
            get {
                return ResourceManager.GetString("String_triangulation_could_not_be_found_for_vol-1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_data_did_not_pass_verifica {
            get {
                return ResourceManager.GetString("String_triangulation_data_did_not_pass_verifica", resourceCulture);
            }
        }
        
        internal static string String_triangulation_data_did_not_pass_verifica_1 {
            get {
                return ResourceManager.GetString("String_triangulation_data_did_not_pass_verifica-1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_file_exists_but_does_not_l {
            get {
                return ResourceManager.GetString("String_triangulation_file_exists_but_does_not_l", resourceCulture);
            }
        }
        
        internal static string String_triangulation_folder {
            get {
                return ResourceManager.GetString("String_triangulation_folder", resourceCulture);
            }
        }
        
        internal static string String_triangulation_folders {
            get {
                return ResourceManager.GetString("String_triangulation_folders", resourceCulture);
            }
        }
        
        internal static string String_triangulation_has_a_georeferenced_image_ {
            get {
                return ResourceManager.GetString("String_triangulation_has_a_georeferenced_image_", resourceCulture);
            }
        }
        
        internal static string String_triangulation_has_a_georeferenced_image_1 {
            get {
                return ResourceManager.GetString("String_triangulation_has_a_georeferenced_image_1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_has_a_georeferenced_image_2 {
            get {
                return ResourceManager.GetString("String_triangulation_has_a_georeferenced_image_2", resourceCulture);
            }
        }
        
        internal static string String_triangulation_has_a_georeferenced_image_3 {
            get {
                return ResourceManager.GetString("String_triangulation_has_a_georeferenced_image_3", resourceCulture);
            }
        }
        
        internal static string String_triangulation_has_a_georeferenced_image_4 {
            get {
                return ResourceManager.GetString("String_triangulation_has_a_georeferenced_image_4", resourceCulture);
            }
        }
        
        internal static string String_triangulation_id_0 {
            get {
                return ResourceManager.GetString("String_triangulation_id_0", resourceCulture);
            }
        }
        
        internal static string String_triangulation_is_already_associated_with {
            get {
                return ResourceManager.GetString("String_triangulation_is_already_associated_with", resourceCulture);
            }
        }
        
        internal static string String_triangulation_is_not_of_the_correct_type {
            get {
                return ResourceManager.GetString("String_triangulation_is_not_of_the_correct_type", resourceCulture);
            }
        }
        
        internal static string String_triangulation_is_not_of_type_itriangleme {
            get {
                return ResourceManager.GetString("String_triangulation_is_not_of_type_itriangleme", resourceCulture);
            }
        }
        
        internal static string String_triangulation_name_conflicts {
            get {
                return ResourceManager.GetString("String_triangulation_name_conflicts", resourceCulture);
            }
        }
        
        internal static string String_triangulation_name_conflicts_with_existi {
            get {
                return ResourceManager.GetString("String_triangulation_name_conflicts_with_existi", resourceCulture);
            }
        }
        
        internal static string String_triangulation_name_is_not_valid_0 {
            get {
                return ResourceManager.GetString("String_triangulation_name_is_not_valid_0", resourceCulture);
            }
        }
        
        internal static string String_triangulation_not_exported_duplicate_nam {
            get {
                return ResourceManager.GetString("String_triangulation_not_exported_duplicate_nam", resourceCulture);
            }
        }
        
        internal static string String_triangulation_not_exported_expression_re {
            get {
                return ResourceManager.GetString("String_triangulation_not_exported_expression_re", resourceCulture);
            }
        }
        
        internal static string String_triangulation_options {
            get {
                return ResourceManager.GetString("String_triangulation_options", resourceCulture);
            }
        }
        
        internal static string String_triangulation_properties {
            get {
                return ResourceManager.GetString("String_triangulation_properties", resourceCulture);
            }
        }
        
        internal static string String_triangulation_solid_0_triangle {
            get {
                return ResourceManager.GetString("String_triangulation_solid_0_triangle", resourceCulture);
            }
        }
        
        internal static string String_triangulation_solid_0_triangles {
            get {
                return ResourceManager.GetString("String_triangulation_solid_0_triangles", resourceCulture);
            }
        }
        
        internal static string String_triangulation_texture_contains_less_than {
            get {
                return ResourceManager.GetString("String_triangulation_texture_contains_less_than", resourceCulture);
            }
        }
        
        internal static string String_triangulation_texture_image_height_is_ze {
            get {
                return ResourceManager.GetString("String_triangulation_texture_image_height_is_ze", resourceCulture);
            }
        }
        
        internal static string String_triangulation_texture_image_width_is_zer {
            get {
                return ResourceManager.GetString("String_triangulation_texture_image_width_is_zer", resourceCulture);
            }
        }
        
        internal static string String_triangulation_was_not_consistent_and_cou {
            get {
                return ResourceManager.GetString("String_triangulation_was_not_consistent_and_cou", resourceCulture);
            }
        }
        
        internal static string String_triangulation_was_not_consistent_and_cou_1 {
            get {
                return ResourceManager.GetString("String_triangulation_was_not_consistent_and_cou-1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_was_open_and_could_not_cal {
            get {
                return ResourceManager.GetString("String_triangulation_was_open_and_could_not_cal", resourceCulture);
            }
        }
        
        internal static string String_triangulation_was_open_and_could_not_cal_1 {
            get {
                return ResourceManager.GetString("String_triangulation_was_open_and_could_not_cal-1", resourceCulture);
            }
        }
        
        internal static string String_triangulation_with_that_name_already_exi {
            get {
                return ResourceManager.GetString("String_triangulation_with_that_name_already_exi", resourceCulture);
            }
        }
        
        internal static string String_triangulation1 {
            get {
                return ResourceManager.GetString("String_triangulation1", resourceCulture);
            }
        }
        
        internal static string String_triangulations {
            get {
                return ResourceManager.GetString("String_triangulations", resourceCulture);
            }
        }
        
        internal static string String_triangulations_0 {
            get {
                return ResourceManager.GetString("String_triangulations_0", resourceCulture);
            }
        }
        
        internal static string String_triangulations_created {
            get {
                return ResourceManager.GetString("String_triangulations_created", resourceCulture);
            }
        }
        
        internal static string String_triangulations0 {
            get {
                return ResourceManager.GetString("String_triangulations0", resourceCulture);
            }
        }
        
        internal static string String_triangulations1 {
            get {
                return ResourceManager.GetString("String_triangulations1", resourceCulture);
            }
        }
        
        internal static string String_tried_to_add_a_nonproductive_process_to_ {
            get {
                return ResourceManager.GetString("String_tried_to_add_a_nonproductive_process_to_", resourceCulture);
            }
        }
        
        internal static string String_tried_to_create_gridselect_but_design_wa {
            get {
                return ResourceManager.GetString("String_tried_to_create_gridselect_but_design_wa", resourceCulture);
            }
        }
        
        internal static string String_tried_to_create_layerselect_but_design_w {
            get {
                return ResourceManager.GetString("String_tried_to_create_layerselect_but_design_w", resourceCulture);
            }
        }
        
        internal static string String_tried_to_create_triangulationfolderselec {
            get {
                return ResourceManager.GetString("String_tried_to_create_triangulationfolderselec", resourceCulture);
            }
        }
        
        internal static string String_tried_to_create_triangulationselect_but_ {
            get {
                return ResourceManager.GetString("String_tried_to_create_triangulationselect_but_", resourceCulture);
            }
        }
        
        internal static string String_tried_to_get_child_by_string_on_leaf_nod {
            get {
                return ResourceManager.GetString("String_tried_to_get_child_by_string_on_leaf_nod", resourceCulture);
            }
        }
        
        internal static string String_trifurcations {
            get {
                return ResourceManager.GetString("String_trifurcations", resourceCulture);
            }
        }
        
        internal static string String_trim {
            get {
                return ResourceManager.GetString("String_trim", resourceCulture);
            }
        }
        
        internal static string String_trim_2d {
            get {
                return ResourceManager.GetString("String_trim_2d", resourceCulture);
            }
        }
        
        internal static string String_trim_interior {
            get {
                return ResourceManager.GetString("String_trim_interior", resourceCulture);
            }
        }
        
        internal static string String_trim_mesh {
            get {
                return ResourceManager.GetString("String_trim_mesh", resourceCulture);
            }
        }
        
        internal static string String_trim_mesh_maximum_length {
            get {
                return ResourceManager.GetString("String_trim_mesh_maximum_length", resourceCulture);
            }
        }
        
        internal static string String_trim_mesh_minimum_angle {
            get {
                return ResourceManager.GetString("String_trim_mesh_minimum_angle", resourceCulture);
            }
        }
        
        internal static string String_trim_only {
            get {
                return ResourceManager.GetString("String_trim_only", resourceCulture);
            }
        }
        
        internal static string String_trim_whitespace {
            get {
                return ResourceManager.GetString("String_trim_whitespace", resourceCulture);
            }
        }
        
        internal static string String_trimend {
            get {
                return ResourceManager.GetString("String_trimend", resourceCulture);
            }
        }
        
        internal static string String_trims_whitespace_from_the_end_of_the_tex {
            get {
                return ResourceManager.GetString("String_trims_whitespace_from_the_end_of_the_tex", resourceCulture);
            }
        }
        
        internal static string String_trims_whitespace_from_the_start_and_end_ {
            get {
                return ResourceManager.GetString("String_trims_whitespace_from_the_start_and_end_", resourceCulture);
            }
        }
        
        internal static string String_trims_whitespace_from_the_start_of_the_t {
            get {
                return ResourceManager.GetString("String_trims_whitespace_from_the_start_of_the_t", resourceCulture);
            }
        }
        
        internal static string String_trimstart {
            get {
                return ResourceManager.GetString("String_trimstart", resourceCulture);
            }
        }
        
        internal static string String_trove {
            get {
                return ResourceManager.GetString("String_trove", resourceCulture);
            }
        }
        
        internal static string String_truck {
            get {
                return ResourceManager.GetString("String_truck", resourceCulture);
            }
        }
        
        internal static string String_truck_0 {
            get {
                return ResourceManager.GetString("String_truck_0", resourceCulture);
            }
        }
        
        internal static string String_truck_distance_travelled {
            get {
                return ResourceManager.GetString("String_truck_distance_travelled", resourceCulture);
            }
        }
        
        internal static string String_truck_empty_weight {
            get {
                return ResourceManager.GetString("String_truck_empty_weight", resourceCulture);
            }
        }
        
        internal static string String_truck_folder {
            get {
                return ResourceManager.GetString("String_truck_folder", resourceCulture);
            }
        }
        
        internal static string String_truck_is_not_from_this_case {
            get {
                return ResourceManager.GetString("String_truck_is_not_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_truck_is_not_from_this_case1 {
            get {
                return ResourceManager.GetString("String_truck_is_not_from_this_case1", resourceCulture);
            }
        }
        
        internal static string String_truck_load_type {
            get {
                return ResourceManager.GetString("String_truck_load_type", resourceCulture);
            }
        }
        
        internal static string String_truck_loads {
            get {
                return ResourceManager.GetString("String_truck_loads", resourceCulture);
            }
        }
        
        internal static string String_truck_payload {
            get {
                return ResourceManager.GetString("String_truck_payload", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_expression {
            get {
                return ResourceManager.GetString("String_truck_payload_expression", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_for_all_axles_is_calculate {
            get {
                return ResourceManager.GetString("String_truck_payload_for_all_axles_is_calculate", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_for_process_0_on_equipment {
            get {
                return ResourceManager.GetString("String_truck_payload_for_process_0_on_equipment", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_for_process_0_on_equipment1 {
            get {
                return ResourceManager.GetString("String_truck_payload_for_process_0_on_equipment1", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_is_less_than_or_equal_to_z {
            get {
                return ResourceManager.GetString("String_truck_payload_is_less_than_or_equal_to_z", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_is_negative {
            get {
                return ResourceManager.GetString("String_truck_payload_is_negative", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_is_zero {
            get {
                return ResourceManager.GetString("String_truck_payload_is_zero", resourceCulture);
            }
        }
        
        internal static string String_truck_payload_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_truck_payload_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_truck_simulation {
            get {
                return ResourceManager.GetString("String_truck_simulation", resourceCulture);
            }
        }
        
        internal static string String_truck_type {
            get {
                return ResourceManager.GetString("String_truck_type", resourceCulture);
            }
        }
        
        internal static string String_truck_weight {
            get {
                return ResourceManager.GetString("String_truck_weight", resourceCulture);
            }
        }
        
        internal static string String_truck_weight_percentage {
            get {
                return ResourceManager.GetString("String_truck_weight_percentage", resourceCulture);
            }
        }
        
        internal static string String_truck1 {
            get {
                return ResourceManager.GetString("String_truck1", resourceCulture);
            }
        }
        
        internal static string String_truckadditionaltime {
            get {
                return ResourceManager.GetString("String_truckadditionaltime", resourceCulture);
            }
        }
        
        internal static string String_truckdumpingtime {
            get {
                return ResourceManager.GetString("String_truckdumpingtime", resourceCulture);
            }
        }
        
        internal static string String_truckefficiencyfactor {
            get {
                return ResourceManager.GetString("String_truckefficiencyfactor", resourceCulture);
            }
        }
        
        internal static string String_truckemptytraveltime {
            get {
                return ResourceManager.GetString("String_truckemptytraveltime", resourceCulture);
            }
        }
        
        internal static string String_truckloadedtraveltime {
            get {
                return ResourceManager.GetString("String_truckloadedtraveltime", resourceCulture);
            }
        }
        
        internal static string String_truckloadingtime {
            get {
                return ResourceManager.GetString("String_truckloadingtime", resourceCulture);
            }
        }
        
        internal static string String_truckloads {
            get {
                return ResourceManager.GetString("String_truckloads", resourceCulture);
            }
        }
        
        internal static string String_truckpayload {
            get {
                return ResourceManager.GetString("String_truckpayload", resourceCulture);
            }
        }
        
        internal static string String_truckqueueingtime {
            get {
                return ResourceManager.GetString("String_truckqueueingtime", resourceCulture);
            }
        }
        
        internal static string String_trucks {
            get {
                return ResourceManager.GetString("String_trucks", resourceCulture);
            }
        }
        
        internal static string String_trucks_from_truck_database {
            get {
                return ResourceManager.GetString("String_trucks_from_truck_database", resourceCulture);
            }
        }
        
        internal static string String_trucks1 {
            get {
                return ResourceManager.GetString("String_trucks1", resourceCulture);
            }
        }
        
        internal static string String_true {
            get {
                return ResourceManager.GetString("String_true", resourceCulture);
            }
        }
        
        internal static string String_truncate {
            get {
                return ResourceManager.GetString("String_truncate", resourceCulture);
            }
        }
        
        internal static string String_try_reading_the_dat_file_again {
            get {
                return ResourceManager.GetString("String_try_reading_the_dat_file_again", resourceCulture);
            }
        }
    }
}
