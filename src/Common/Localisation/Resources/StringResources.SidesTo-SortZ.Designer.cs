namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_sides_to_process_is_more_than_the_sides_ {
            get {
                return ResourceManager.GetString("String_sides_to_process_is_more_than_the_sides_", resourceCulture);
            }
        }
        
        internal static string String_sign {
            get {
                return ResourceManager.GetString("String_sign", resourceCulture);
            }
        }
        
        internal static string String_simple_mode {
            get {
                return ResourceManager.GetString("String_simple_mode", resourceCulture);
            }
        }
        
        internal static string String_simplification_algorithm {
            get {
                return ResourceManager.GetString("String_simplification_algorithm", resourceCulture);
            }
        }
        
        internal static string String_simplified_solid_0_of_1 {
            get {
                return ResourceManager.GetString("String_simplified_solid_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_simplify {
            get {
                return ResourceManager.GetString("String_simplify", resourceCulture);
            }
        }
        
        internal static string String_simplify_a_set_of_triangulations {
            get {
                return ResourceManager.GetString("String_simplify_a_set_of_triangulations", resourceCulture);
            }
        }
        
        internal static string String_simplify_after_each_cut {
            get {
                return ResourceManager.GetString("String_simplify_after_each_cut", resourceCulture);
            }
        }
        
        internal static string String_simplify_options {
            get {
                return ResourceManager.GetString("String_simplify_options", resourceCulture);
            }
        }
        
        internal static string String_simplify_selected_shapes {
            get {
                return ResourceManager.GetString("String_simplify_selected_shapes", resourceCulture);
            }
        }
        
        internal static string String_simplify_shape {
            get {
                return ResourceManager.GetString("String_simplify_shape", resourceCulture);
            }
        }
        
        internal static string String_simplify_solid {
            get {
                return ResourceManager.GetString("String_simplify_solid", resourceCulture);
            }
        }
        
        internal static string String_simplify_solid_failed_0_1 {
            get {
                return ResourceManager.GetString("String_simplify_solid_failed_0_1", resourceCulture);
            }
        }
        
        internal static string String_simplify_solid_failed_try_decreasing_th {
            get {
                return ResourceManager.GetString("String_simplify_solid_failed_try_decreasing_th", resourceCulture);
            }
        }
        
        internal static string String_simplify_solids {
            get {
                return ResourceManager.GetString("String_simplify_solids", resourceCulture);
            }
        }
        
        internal static string String_simplify_triangulations {
            get {
                return ResourceManager.GetString("String_simplify_triangulations", resourceCulture);
            }
        }
        
        internal static string String_simplify_triangulations_complete {
            get {
                return ResourceManager.GetString("String_simplify_triangulations_complete", resourceCulture);
            }
        }
        
        internal static string String_simplifying {
            get {
                return ResourceManager.GetString("String_simplifying", resourceCulture);
            }
        }
        
        internal static string String_simplifying_0 {
            get {
                return ResourceManager.GetString("String_simplifying_0", resourceCulture);
            }
        }
        
        internal static string String_simplifying_solids {
            get {
                return ResourceManager.GetString("String_simplifying_solids", resourceCulture);
            }
        }
        
        internal static string String_simplifying_solids_for_0 {
            get {
                return ResourceManager.GetString("String_simplifying_solids_for_0", resourceCulture);
            }
        }
        
        internal static string String_simplifying_triangles {
            get {
                return ResourceManager.GetString("String_simplifying_triangles", resourceCulture);
            }
        }
        
        internal static string String_simplifying_triangulation_failed_for_0_1 {
            get {
                return ResourceManager.GetString("String_simplifying_triangulation_failed_for_0_1", resourceCulture);
            }
        }
        
        internal static string String_simplifying_triangulations {
            get {
                return ResourceManager.GetString("String_simplifying_triangulations", resourceCulture);
            }
        }
        
        internal static string String_simulate_haulage {
            get {
                return ResourceManager.GetString("String_simulate_haulage", resourceCulture);
            }
        }
        
        internal static string String_simulate_haulage_is_not_enabled_for_this {
            get {
                return ResourceManager.GetString("String_simulate_haulage_is_not_enabled_for_this", resourceCulture);
            }
        }
        
        internal static string String_simulate_haulage_must_be_enabled {
            get {
                return ResourceManager.GetString("String_simulate_haulage_must_be_enabled", resourceCulture);
            }
        }
        
        internal static string String_simulated_empty_weight {
            get {
                return ResourceManager.GetString("String_simulated_empty_weight", resourceCulture);
            }
        }
        
        internal static string String_simulated_empty_weight_percentage_must_b {
            get {
                return ResourceManager.GetString("String_simulated_empty_weight_percentage_must_b", resourceCulture);
            }
        }
        
        internal static string String_simulated_empty_weight_ratio {
            get {
                return ResourceManager.GetString("String_simulated_empty_weight_ratio", resourceCulture);
            }
        }
        
        internal static string String_simulated_full_weight {
            get {
                return ResourceManager.GetString("String_simulated_full_weight", resourceCulture);
            }
        }
        
        internal static string String_simulated_full_weight_percentage_must_be {
            get {
                return ResourceManager.GetString("String_simulated_full_weight_percentage_must_be", resourceCulture);
            }
        }
        
        internal static string String_simulated_full_weight_ratio {
            get {
                return ResourceManager.GetString("String_simulated_full_weight_ratio", resourceCulture);
            }
        }
        
        internal static string String_simulated_payload {
            get {
                return ResourceManager.GetString("String_simulated_payload", resourceCulture);
            }
        }
        
        internal static string String_simulated_payload_must_be_greater_than_o {
            get {
                return ResourceManager.GetString("String_simulated_payload_must_be_greater_than_o", resourceCulture);
            }
        }
        
        internal static string String_simulatehaulage {
            get {
                return ResourceManager.GetString("String_simulatehaulage", resourceCulture);
            }
        }
        
        internal static string String_simulating_haul_profiles {
            get {
                return ResourceManager.GetString("String_simulating_haul_profiles", resourceCulture);
            }
        }
        
        internal static string String_simulation_max_speed {
            get {
                return ResourceManager.GetString("String_simulation_max_speed", resourceCulture);
            }
        }
        
        internal static string String_simulation_speed {
            get {
                return ResourceManager.GetString("String_simulation_speed", resourceCulture);
            }
        }
        
        internal static string String_simulation_weights {
            get {
                return ResourceManager.GetString("String_simulation_weights", resourceCulture);
            }
        }
        
        internal static string String_simulations {
            get {
                return ResourceManager.GetString("String_simulations", resourceCulture);
            }
        }
        
        internal static string String_simulator {
            get {
                return ResourceManager.GetString("String_simulator", resourceCulture);
            }
        }
        
        internal static string String_sin {
            get {
                return ResourceManager.GetString("String_sin", resourceCulture);
            }
        }
        
        internal static string String_single {
            get {
                return ResourceManager.GetString("String_single", resourceCulture);
            }
        }
        
        internal static string String_single_and_distinct {
            get {
                return ResourceManager.GetString("String_single_and_distinct", resourceCulture);
            }
        }
        
        internal static string String_single_and_distinct_excluding_defaultsze {
            get {
                return ResourceManager.GetString("String_single_and_distinct_excluding_defaultsze", resourceCulture);
            }
        }
        
        internal static string String_single_character {
            get {
                return ResourceManager.GetString("String_single_character", resourceCulture);
            }
        }
        
        internal static string String_single_code_snippet {
            get {
                return ResourceManager.GetString("String_single_code_snippet", resourceCulture);
            }
        }
        
        internal static string String_single_expression {
            get {
                return ResourceManager.GetString("String_single_expression", resourceCulture);
            }
        }
        
        internal static string String_single_factor {
            get {
                return ResourceManager.GetString("String_single_factor", resourceCulture);
            }
        }
        
        internal static string String_single_image {
            get {
                return ResourceManager.GetString("String_single_image", resourceCulture);
            }
        }
        
        internal static string String_single_lib_snippet {
            get {
                return ResourceManager.GetString("String_single_lib_snippet", resourceCulture);
            }
        }
        
        internal static string String_single_node {
            get {
                return ResourceManager.GetString("String_single_node", resourceCulture);
            }
        }
        
        internal static string String_single_script {
            get {
                return ResourceManager.GetString("String_single_script", resourceCulture);
            }
        }
        
        internal static string String_single_value {
            get {
                return ResourceManager.GetString("String_single_value", resourceCulture);
            }
        }
        
        internal static string String_single_y_axis {
            get {
                return ResourceManager.GetString("String_single_y_axis", resourceCulture);
            }
        }
        
        internal static string String_singular_input_data_ie_trying_to_triangu {
            get {
                return ResourceManager.GetString("String_singular_input_data_ie_trying_to_triangu", resourceCulture);
            }
        }
        
        internal static string String_sinh {
            get {
                return ResourceManager.GetString("String_sinh", resourceCulture);
            }
        }
        
        internal static string String_site {
            get {
                return ResourceManager.GetString("String_site", resourceCulture);
            }
        }
        
        internal static string String_site_administrator {
            get {
                return ResourceManager.GetString("String_site_administrator", resourceCulture);
            }
        }
        
        internal static string String_six {
            get {
                return ResourceManager.GetString("String_six", resourceCulture);
            }
        }
        
        internal static string String_size {
            get {
                return ResourceManager.GetString("String_size", resourceCulture);
            }
        }
        
        internal static string String_size1 {
            get {
                return ResourceManager.GetString("String_size1", resourceCulture);
            }
        }
        
        internal static string String_size10blicense_agreementbsizesize825brpl {
            get {
                return ResourceManager.GetString("String_size10blicense_agreementbsizesize825brpl", resourceCulture);
            }
        }
        
        internal static string String_size10bthe {
            get {
                return ResourceManager.GetString("String_size10bthe", resourceCulture);
            }
        }
        
        internal static string String_size10bthe_1 {
            get {
                return ResourceManager.GetString("String_size10bthe-1", resourceCulture);
            }
        }
        
        internal static string String_size10errorssize {
            get {
                return ResourceManager.GetString("String_size10errorssize", resourceCulture);
            }
        }
        
        internal static string String_size10hrefblankprocessing_errors_were_de {
            get {
                return ResourceManager.GetString("String_size10hrefblankprocessing_errors_were_de", resourceCulture);
            }
        }
        
        internal static string String_skin {
            get {
                return ResourceManager.GetString("String_skin", resourceCulture);
            }
        }
        
        internal static string String_skin1 {
            get {
                return ResourceManager.GetString("String_skin1", resourceCulture);
            }
        }
        
        internal static string String_skip {
            get {
                return ResourceManager.GetString("String_skip", resourceCulture);
            }
        }
        
        internal static string String_skip_field {
            get {
                return ResourceManager.GetString("String_skip_field", resourceCulture);
            }
        }
        
        internal static string String_skip_if_identifier_exists {
            get {
                return ResourceManager.GetString("String_skip_if_identifier_exists", resourceCulture);
            }
        }
        
        internal static string String_skip_if_position_exists {
            get {
                return ResourceManager.GetString("String_skip_if_position_exists", resourceCulture);
            }
        }
        
        internal static string String_skip_rows_count {
            get {
                return ResourceManager.GetString("String_skip_rows_count", resourceCulture);
            }
        }
        
        internal static string String_skiperrors {
            get {
                return ResourceManager.GetString("String_skiperrors", resourceCulture);
            }
        }
        
        internal static string String_skipped_fields {
            get {
                return ResourceManager.GetString("String_skipped_fields", resourceCulture);
            }
        }
        
        internal static string String_skipped_rows {
            get {
                return ResourceManager.GetString("String_skipped_rows", resourceCulture);
            }
        }
        
        internal static string String_slope {
            get {
                return ResourceManager.GetString("String_slope", resourceCulture);
            }
        }
        
        internal static string String_slow {
            get {
                return ResourceManager.GetString("String_slow", resourceCulture);
            }
        }
        
        internal static string String_slower {
            get {
                return ResourceManager.GetString("String_slower", resourceCulture);
            }
        }
        
        internal static string String_smart {
            get {
                return ResourceManager.GetString("String_smart", resourceCulture);
            }
        }
        
        internal static string String_smoothing {
            get {
                return ResourceManager.GetString("String_smoothing", resourceCulture);
            }
        }
        
        internal static string String_snap {
            get {
                return ResourceManager.GetString("String_snap", resourceCulture);
            }
        }
        
        internal static string String_snap_mode {
            get {
                return ResourceManager.GetString("String_snap_mode", resourceCulture);
            }
        }
        
        internal static string String_snap_radius {
            get {
                return ResourceManager.GetString("String_snap_radius", resourceCulture);
            }
        }
        
        internal static string String_snap_to_cursor {
            get {
                return ResourceManager.GetString("String_snap_to_cursor", resourceCulture);
            }
        }
        
        internal static string String_snap_to_cursor1 {
            get {
                return ResourceManager.GetString("String_snap_to_cursor1", resourceCulture);
            }
        }
        
        internal static string String_snap_to_point_on_a_segment {
            get {
                return ResourceManager.GetString("String_snap_to_point_on_a_segment", resourceCulture);
            }
        }
        
        internal static string String_snap_to_point_on_segment {
            get {
                return ResourceManager.GetString("String_snap_to_point_on_segment", resourceCulture);
            }
        }
        
        internal static string String_snap_to_point_on_segment1 {
            get {
                return ResourceManager.GetString("String_snap_to_point_on_segment1", resourceCulture);
            }
        }
        
        internal static string String_snap_to_segment {
            get {
                return ResourceManager.GetString("String_snap_to_segment", resourceCulture);
            }
        }
        
        internal static string String_snap_to_segment1 {
            get {
                return ResourceManager.GetString("String_snap_to_segment1", resourceCulture);
            }
        }
        
        internal static string String_snaps_to_a_point_along_a_segment_of_a_sh {
            get {
                return ResourceManager.GetString("String_snaps_to_a_point_along_a_segment_of_a_sh", resourceCulture);
            }
        }
        
        internal static string String_snaps_to_a_point_along_a_segment_of_a_sh_1 {
            get {
                return ResourceManager.GetString("String_snaps_to_a_point_along_a_segment_of_a_sh-1", resourceCulture);
            }
        }
        
        internal static string String_snaps_to_the_nearest_end_point_of_a_segm {
            get {
                return ResourceManager.GetString("String_snaps_to_the_nearest_end_point_of_a_segm", resourceCulture);
            }
        }
        
        internal static string String_snaps_to_the_nearest_end_point_of_a_segm_1 {
            get {
                return ResourceManager.GetString("String_snaps_to_the_nearest_end_point_of_a_segm-1", resourceCulture);
            }
        }
        
        internal static string String_snaps_to_the_tip_of_the_cursor_using_eit {
            get {
                return ResourceManager.GetString("String_snaps_to_the_tip_of_the_cursor_using_eit", resourceCulture);
            }
        }
        
        internal static string String_snaps_to_the_tip_of_the_cursor_using_eit_1 {
            get {
                return ResourceManager.GetString("String_snaps_to_the_tip_of_the_cursor_using_eit-1", resourceCulture);
            }
        }
        
        internal static string String_snapshot_usages {
            get {
                return ResourceManager.GetString("String_snapshot_usages", resourceCulture);
            }
        }
        
        internal static string String_software_usage {
            get {
                return ResourceManager.GetString("String_software_usage", resourceCulture);
            }
        }
        
        internal static string String_solid {
            get {
                return ResourceManager.GetString("String_solid", resourceCulture);
            }
        }
        
        internal static string String_solid_0_triangles {
            get {
                return ResourceManager.GetString("String_solid_0_triangles", resourceCulture);
            }
        }
        
        internal static string String_solid_advance_direction {
            get {
                return ResourceManager.GetString("String_solid_advance_direction", resourceCulture);
            }
        }
        
        internal static string String_solid_behaviour {
            get {
                return ResourceManager.GetString("String_solid_behaviour", resourceCulture);
            }
        }
        
        internal static string String_solid_colour {
            get {
                return ResourceManager.GetString("String_solid_colour", resourceCulture);
            }
        }
        
        internal static string String_solid_colour_item_wizard {
            get {
                return ResourceManager.GetString("String_solid_colour_item_wizard", resourceCulture);
            }
        }
        
        internal static string String_solid_colour_wizard {
            get {
                return ResourceManager.GetString("String_solid_colour_wizard", resourceCulture);
            }
        }
        
        internal static string String_solid_colours {
            get {
                return ResourceManager.GetString("String_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_solid_colours_may_not_match_process_as_s {
            get {
                return ResourceManager.GetString("String_solid_colours_may_not_match_process_as_s", resourceCulture);
            }
        }
        
        internal static string String_solid_colours_wizard {
            get {
                return ResourceManager.GetString("String_solid_colours_wizard", resourceCulture);
            }
        }
        
        internal static string String_solid_depletion_mode {
            get {
                return ResourceManager.GetString("String_solid_depletion_mode", resourceCulture);
            }
        }
        
        internal static string String_solid_field {
            get {
                return ResourceManager.GetString("String_solid_field", resourceCulture);
            }
        }
        
        internal static string String_solid_field_0_does_not_belong_to_a_table {
            get {
                return ResourceManager.GetString("String_solid_field_0_does_not_belong_to_a_table", resourceCulture);
            }
        }
        
        internal static string String_solid_field_0_does_not_belong_to_a_table_1 {
            get {
                return ResourceManager.GetString("String_solid_field_0_does_not_belong_to_a_table-1", resourceCulture);
            }
        }
        
        internal static string String_solid_file_is_incomplete_length_0_bytes {
            get {
                return ResourceManager.GetString("String_solid_file_is_incomplete_length_0_bytes", resourceCulture);
            }
        }
        
        internal static string String_solid_file_version_is_not_supported {
            get {
                return ResourceManager.GetString("String_solid_file_version_is_not_supported", resourceCulture);
            }
        }
        
        internal static string String_solid_file_version_is_not_supported_in_t {
            get {
                return ResourceManager.GetString("String_solid_file_version_is_not_supported_in_t", resourceCulture);
            }
        }
        
        internal static string String_solid_file_was_not_found_at_0 {
            get {
                return ResourceManager.GetString("String_solid_file_was_not_found_at_0", resourceCulture);
            }
        }
        
        internal static string String_solid_fill {
            get {
                return ResourceManager.GetString("String_solid_fill", resourceCulture);
            }
        }
        
        internal static string String_solid_geometry_info_is_incomplete_length {
            get {
                return ResourceManager.GetString("String_solid_geometry_info_is_incomplete_length", resourceCulture);
            }
        }
        
        internal static string String_solid_options {
            get {
                return ResourceManager.GetString("String_solid_options", resourceCulture);
            }
        }
        
        internal static string String_solid_options_0 {
            get {
                return ResourceManager.GetString("String_solid_options_0", resourceCulture);
            }
        }
        
        internal static string String_solid_outline_transparency {
            get {
                return ResourceManager.GetString("String_solid_outline_transparency", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_destinat {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_destinat", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_destinat1 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_destinat1", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_ {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_1 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_1", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_2 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_2", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_3 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_3", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_4 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_4", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_5 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_5", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_entry_1_6 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_entry_1_6", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_source_g {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_source_g", resourceCulture);
            }
        }
        
        internal static string String_solid_overlap_dependency_rule_0_source_g1 {
            get {
                return ResourceManager.GetString("String_solid_overlap_dependency_rule_0_source_g1", resourceCulture);
            }
        }
        
        internal static string String_solid_simplification {
            get {
                return ResourceManager.GetString("String_solid_simplification", resourceCulture);
            }
        }
        
        internal static string String_solid_simplification_errors {
            get {
                return ResourceManager.GetString("String_solid_simplification_errors", resourceCulture);
            }
        }
        
        internal static string String_solid_skipped_0 {
            get {
                return ResourceManager.GetString("String_solid_skipped_0", resourceCulture);
            }
        }
        
        internal static string String_solid_written {
            get {
                return ResourceManager.GetString("String_solid_written", resourceCulture);
            }
        }
        
        internal static string String_solid1 {
            get {
                return ResourceManager.GetString("String_solid1", resourceCulture);
            }
        }
        
        internal static string String_solidfield_must_be_of_data_type_solid {
            get {
                return ResourceManager.GetString("String_solidfield_must_be_of_data_type_solid", resourceCulture);
            }
        }
        
        internal static string String_solids {
            get {
                return ResourceManager.GetString("String_solids", resourceCulture);
            }
        }
        
        internal static string String_solids_0 {
            get {
                return ResourceManager.GetString("String_solids_0", resourceCulture);
            }
        }
        
        internal static string String_solids_behaviour {
            get {
                return ResourceManager.GetString("String_solids_behaviour", resourceCulture);
            }
        }
        
        internal static string String_solids_colour {
            get {
                return ResourceManager.GetString("String_solids_colour", resourceCulture);
            }
        }
        
        internal static string String_solids_contains_null_values {
            get {
                return ResourceManager.GetString("String_solids_contains_null_values", resourceCulture);
            }
        }
        
        internal static string String_solids_field {
            get {
                return ResourceManager.GetString("String_solids_field", resourceCulture);
            }
        }
        
        internal static string String_solids_field_is_not_from_this_cases_sour {
            get {
                return ResourceManager.GetString("String_solids_field_is_not_from_this_cases_sour", resourceCulture);
            }
        }
        
        internal static string String_solids_imported_0_nodes_updated_1_nodes_ {
            get {
                return ResourceManager.GetString("String_solids_imported_0_nodes_updated_1_nodes_", resourceCulture);
            }
        }
        
        internal static string String_solids_imported_0_solids_skipped_1 {
            get {
                return ResourceManager.GetString("String_solids_imported_0_solids_skipped_1", resourceCulture);
            }
        }
        
        internal static string String_solids_saved_0 {
            get {
                return ResourceManager.GetString("String_solids_saved_0", resourceCulture);
            }
        }
        
        internal static string String_solids_should_not_be_added_using_the_add {
            get {
                return ResourceManager.GetString("String_solids_should_not_be_added_using_the_add", resourceCulture);
            }
        }
        
        internal static string String_solids_skipped {
            get {
                return ResourceManager.GetString("String_solids_skipped", resourceCulture);
            }
        }
        
        internal static string String_solids_skipped_0 {
            get {
                return ResourceManager.GetString("String_solids_skipped_0", resourceCulture);
            }
        }
        
        internal static string String_solids1 {
            get {
                return ResourceManager.GetString("String_solids1", resourceCulture);
            }
        }
        
        internal static string String_solve_order {
            get {
                return ResourceManager.GetString("String_solve_order", resourceCulture);
            }
        }
        
        internal static string String_some_nodes_in_ranges_0_overlap_if_a_nod {
            get {
                return ResourceManager.GetString("String_some_nodes_in_ranges_0_overlap_if_a_nod", resourceCulture);
            }
        }
        
        internal static string String_some_profile_paths_of_the_attribute_0_do {
            get {
                return ResourceManager.GetString("String_some_profile_paths_of_the_attribute_0_do", resourceCulture);
            }
        }
        
        internal static string String_some_scenarios_in_your_project_could_tak {
            get {
                return ResourceManager.GetString("String_some_scenarios_in_your_project_could_tak", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_and_an_intersection {
            get {
                return ResourceManager.GetString("String_something_went_wrong_and_an_intersection", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_check_the_deswik_im {
            get {
                return ResourceManager.GetString("String_something_went_wrong_check_the_deswik_im", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_check_the_deswik_im_1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_check_the_deswik_im-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_check_the_micromine {
            get {
                return ResourceManager.GetString("String_something_went_wrong_check_the_micromine", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_check_the_micromine_1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_check_the_micromine-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_check_the_micromine_2 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_check_the_micromine-2", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_check_the_micromine_3 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_check_the_micromine-3", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_collecting_data_ple {
            get {
                return ResourceManager.GetString("String_something_went_wrong_collecting_data_ple", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_chm_ {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_chm_", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_chm__1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_chm_-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_docum {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_docum", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_docum_2 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_docum-2", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_docum_3 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_docum-3", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_docum1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_docum1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_pdf_ {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_pdf_", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_pdf__1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_pdf_-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_sprea {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_sprea", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_sprea_2 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_sprea-2", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_sprea_3 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_sprea-3", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_exporting_the_sprea1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_exporting_the_sprea1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_importing_the_docum {
            get {
                return ResourceManager.GetString("String_something_went_wrong_importing_the_docum", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_importing_the_docum_1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_importing_the_docum-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_opening_the_chm_hel {
            get {
                return ResourceManager.GetString("String_something_went_wrong_opening_the_chm_hel", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_opening_the_chm_hel_1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_opening_the_chm_hel-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_retrieving_cloud_li {
            get {
                return ResourceManager.GetString("String_something_went_wrong_retrieving_cloud_li", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_saving_the_data__0 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_saving_the_data__0", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_saving_the_data__0_1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_saving_the_data__0-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_starting_vsperf__0 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_starting_vsperf__0", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_starting_vsperf__0_1 {
            get {
                return ResourceManager.GetString("String_something_went_wrong_starting_vsperf__0-1", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_trying_to_import_a_ {
            get {
                return ResourceManager.GetString("String_something_went_wrong_trying_to_import_a_", resourceCulture);
            }
        }
        
        internal static string String_something_went_wrong_with_windows_commun {
            get {
                return ResourceManager.GetString("String_something_went_wrong_with_windows_commun", resourceCulture);
            }
        }
        
        internal static string String_sort {
            get {
                return ResourceManager.GetString("String_sort", resourceCulture);
            }
        }
        
        internal static string String_sort_a_to_z {
            get {
                return ResourceManager.GetString("String_sort_a_to_z", resourceCulture);
            }
        }
        
        internal static string String_sort_areas {
            get {
                return ResourceManager.GetString("String_sort_areas", resourceCulture);
            }
        }
        
        internal static string String_sort_by {
            get {
                return ResourceManager.GetString("String_sort_by", resourceCulture);
            }
        }
        
        internal static string String_sort_direction {
            get {
                return ResourceManager.GetString("String_sort_direction", resourceCulture);
            }
        }
        
        internal static string String_sort_filter {
            get {
                return ResourceManager.GetString("String_sort_filter", resourceCulture);
            }
        }
        
        internal static string String_sort_folders {
            get {
                return ResourceManager.GetString("String_sort_folders", resourceCulture);
            }
        }
        
        internal static string String_sort_folders_direction {
            get {
                return ResourceManager.GetString("String_sort_folders_direction", resourceCulture);
            }
        }
        
        internal static string String_sort_identifiers {
            get {
                return ResourceManager.GetString("String_sort_identifiers", resourceCulture);
            }
        }
        
        internal static string String_sort_items_in_folders {
            get {
                return ResourceManager.GetString("String_sort_items_in_folders", resourceCulture);
            }
        }
        
        internal static string String_sort_mode {
            get {
                return ResourceManager.GetString("String_sort_mode", resourceCulture);
            }
        }
        
        internal static string String_sort_order {
            get {
                return ResourceManager.GetString("String_sort_order", resourceCulture);
            }
        }
        
        internal static string String_sort_z_to_a {
            get {
                return ResourceManager.GetString("String_sort_z_to_a", resourceCulture);
            }
        }
    }
}
