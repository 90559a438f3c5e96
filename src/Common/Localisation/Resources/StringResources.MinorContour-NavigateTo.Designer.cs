namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {

        internal static string String_minor_contour_colour {
            get {
                return ResourceManager.GetString("String_minor_contour_colour", resourceCulture);
            }
        }

        internal static string String_minor_gridlines {
            get {
                return ResourceManager.GetString("String_minor_gridlines", resourceCulture);
            }
        }

        internal static string String_minor_line_width {
            get {
                return ResourceManager.GetString("String_minor_line_width", resourceCulture);
            }
        }

        internal static string String_minor_spacing {
            get {
                return ResourceManager.GetString("String_minor_spacing", resourceCulture);
            }
        }

        internal static string String_mint {
            get {
                return ResourceManager.GetString("String_mint", resourceCulture);
            }
        }

        internal static string String_minus {
            get {
                return ResourceManager.GetString("String_minus", resourceCulture);
            }
        }

        internal static string String_minute {
            get {
                return ResourceManager.GetString("String_minute", resourceCulture);
            }
        }

        internal static string String_minutes {
            get {
                return ResourceManager.GetString("String_minutes", resourceCulture);
            }
        }

        internal static string String_minutes_2 {
            get {
                return ResourceManager.GetString("String_minutes-2", resourceCulture);
            }
        }

        internal static string String_minutes_argument_of_0_resulted_in_a_valu {
            get {
                return ResourceManager.GetString("String_minutes_argument_of_0_resulted_in_a_valu", resourceCulture);
            }
        }

        internal static string String_minutes_argument_of_0_resulted_in_a_valu1 {
            get {
                return ResourceManager.GetString("String_minutes_argument_of_0_resulted_in_a_valu1", resourceCulture);
            }
        }

        internal static string String_minutes1 {
            get {
                return ResourceManager.GetString("String_minutes1", resourceCulture);
            }
        }

        internal static string String_miscellaneous {
            get {
                return ResourceManager.GetString("String_miscellaneous", resourceCulture);
            }
        }

        internal static string String_missing_block_ids_not_specified_0 {
            get {
                return ResourceManager.GetString("String_missing_block_ids_not_specified_0", resourceCulture);
            }
        }

        internal static string String_missing_data {
            get {
                return ResourceManager.GetString("String_missing_data", resourceCulture);
            }
        }

        internal static string String_missing_data_0 {
            get {
                return ResourceManager.GetString("String_missing_data_0", resourceCulture);
            }
        }

        internal static string String_missing_files {
            get {
                return ResourceManager.GetString("String_missing_files", resourceCulture);
            }
        }

        internal static string String_missing_grids {
            get {
                return ResourceManager.GetString("String_missing_grids", resourceCulture);
            }
        }

        internal static string String_missing_grids_0 {
            get {
                return ResourceManager.GetString("String_missing_grids_0", resourceCulture);
            }
        }

        internal static string String_missing_matching_for_value_field_compon {
            get {
                return ResourceManager.GetString("String_missing_matching_for_value_field_compon", resourceCulture);
            }
        }

        internal static string String_missing_profiles {
            get {
                return ResourceManager.GetString("String_missing_profiles", resourceCulture);
            }
        }

        internal static string String_mistaken_available_handles {
            get {
                return ResourceManager.GetString("String_mistaken_available_handles", resourceCulture);
            }
        }

        internal static string String_mixed {
            get {
                return ResourceManager.GetString("String_mixed", resourceCulture);
            }
        }

        internal static string String_mm {
            get {
                return ResourceManager.GetString("String_mm", resourceCulture);
            }
        }

        internal static string String_mnodetree {
            get {
                return ResourceManager.GetString("String_mnodetree", resourceCulture);
            }
        }

        internal static string String_mode {
            get {
                return ResourceManager.GetString("String_mode", resourceCulture);
            }
        }

        internal static string String_mode1 {
            get {
                return ResourceManager.GetString("String_mode1", resourceCulture);
            }
        }

        internal static string String_model {
            get {
                return ResourceManager.GetString("String_model", resourceCulture);
            }
        }

        internal static string String_model1 {
            get {
                return ResourceManager.GetString("String_model1", resourceCulture);
            }
        }

        internal static string String_modification_behaviour {
            get {
                return ResourceManager.GetString("String_modification_behaviour", resourceCulture);
            }
        }

        internal static string String_modification_history {
            get {
                return ResourceManager.GetString("String_modification_history", resourceCulture);
            }
        }

        internal static string String_modification_history_cleared {
            get {
                return ResourceManager.GetString("String_modification_history_cleared", resourceCulture);
            }
        }

        internal static string String_modification_user {
            get {
                return ResourceManager.GetString("String_modification_user", resourceCulture);
            }
        }

        internal static string String_modification_user_company {
            get {
                return ResourceManager.GetString("String_modification_user_company", resourceCulture);
            }
        }

        internal static string String_modification_user_deleted {
            get {
                return ResourceManager.GetString("String_modification_user_deleted", resourceCulture);
            }
        }

        internal static string String_modification_user_email {
            get {
                return ResourceManager.GetString("String_modification_user_email", resourceCulture);
            }
        }

        internal static string String_modification_user_first_name {
            get {
                return ResourceManager.GetString("String_modification_user_first_name", resourceCulture);
            }
        }

        internal static string String_modification_user_id {
            get {
                return ResourceManager.GetString("String_modification_user_id", resourceCulture);
            }
        }

        internal static string String_modification_user_last_name {
            get {
                return ResourceManager.GetString("String_modification_user_last_name", resourceCulture);
            }
        }

        internal static string String_modification_username {
            get {
                return ResourceManager.GetString("String_modification_username", resourceCulture);
            }
        }

        internal static string String_modifications {
            get {
                return ResourceManager.GetString("String_modifications", resourceCulture);
            }
        }

        internal static string String_modify_range_by_animation {
            get {
                return ResourceManager.GetString("String_modify_range_by_animation", resourceCulture);
            }
        }

        internal static string String_modify_range_dependency_by_animation {
            get {
                return ResourceManager.GetString("String_modify_range_dependency_by_animation", resourceCulture);
            }
        }

        internal static string String_modifying_order {
            get {
                return ResourceManager.GetString("String_modifying_order", resourceCulture);
            }
        }

        internal static string String_modulo {
            get {
                return ResourceManager.GetString("String_modulo", resourceCulture);
            }
        }

        internal static string String_monday {
            get {
                return ResourceManager.GetString("String_monday", resourceCulture);
            }
        }

        internal static string String_month {
            get {
                return ResourceManager.GetString("String_month", resourceCulture);
            }
        }

        internal static string String_month_1 {
            get {
                return ResourceManager.GetString("String_month-1", resourceCulture);
            }
        }

        internal static string String_monthly {
            get {
                return ResourceManager.GetString("String_monthly", resourceCulture);
            }
        }

        internal static string String_months {
            get {
                return ResourceManager.GetString("String_months", resourceCulture);
            }
        }

        internal static string String_months_1 {
            get {
                return ResourceManager.GetString("String_months-1", resourceCulture);
            }
        }

        internal static string String_months_argument_of_0_resulted_in_a_value {
            get {
                return ResourceManager.GetString("String_months_argument_of_0_resulted_in_a_value", resourceCulture);
            }
        }

        internal static string String_months_argument_of_0_was_either_too_larg {
            get {
                return ResourceManager.GetString("String_months_argument_of_0_was_either_too_larg", resourceCulture);
            }
        }

        internal static string String_more {
            get {
                return ResourceManager.GetString("String_more", resourceCulture);
            }
        }

        internal static string String_more_0 {
            get {
                return ResourceManager.GetString("String_more_0", resourceCulture);
            }
        }

        internal static string String_more_than_0_nodes_are_in_this_range_the_ {
            get {
                return ResourceManager.GetString("String_more_than_0_nodes_are_in_this_range_the_", resourceCulture);
            }
        }

        internal static string String_more_than_1_main_file {
            get {
                return ResourceManager.GetString("String_more_than_1_main_file", resourceCulture);
            }
        }

        internal static string String_more_than_100_regions_were_created_with_ {
            get {
                return ResourceManager.GetString("String_more_than_100_regions_were_created_with_", resourceCulture);
            }
        }

        internal static string String_more_than_1000_layers_will_be_created_or {
            get {
                return ResourceManager.GetString("String_more_than_1000_layers_will_be_created_or", resourceCulture);
            }
        }

        internal static string String_more_than_one_date_delay_process_specifi {
            get {
                return ResourceManager.GetString("String_more_than_one_date_delay_process_specifi", resourceCulture);
            }
        }

        internal static string String_more_than_one_time_delay_process_specifi {
            get {
                return ResourceManager.GetString("String_more_than_one_time_delay_process_specifi", resourceCulture);
            }
        }

        internal static string String_mouse {
            get {
                return ResourceManager.GetString("String_mouse", resourceCulture);
            }
        }

        internal static string String_mouse_sensitivity {
            get {
                return ResourceManager.GetString("String_mouse_sensitivity", resourceCulture);
            }
        }

        internal static string String_mouse_wheel_sensitivity {
            get {
                return ResourceManager.GetString("String_mouse_wheel_sensitivity", resourceCulture);
            }
        }

        internal static string String_move {
            get {
                return ResourceManager.GetString("String_move", resourceCulture);
            }
        }

        internal static string String_move_chart {
            get {
                return ResourceManager.GetString("String_move_chart", resourceCulture);
            }
        }

        internal static string String_move_down {
            get {
                return ResourceManager.GetString("String_move_down", resourceCulture);
            }
        }

        internal static string String_move_job {
            get {
                return ResourceManager.GetString("String_move_job", resourceCulture);
            }
        }

        internal static string String_move_left {
            get {
                return ResourceManager.GetString("String_move_left", resourceCulture);
            }
        }

        internal static string String_move_level_down {
            get {
                return ResourceManager.GetString("String_move_level_down", resourceCulture);
            }
        }

        internal static string String_move_level_up {
            get {
                return ResourceManager.GetString("String_move_level_up", resourceCulture);
            }
        }

        internal static string String_move_or_copy_sheet {
            get {
                return ResourceManager.GetString("String_move_or_copy_sheet", resourceCulture);
            }
        }

        internal static string String_move_pivottable {
            get {
                return ResourceManager.GetString("String_move_pivottable", resourceCulture);
            }
        }

        internal static string String_move_point {
            get {
                return ResourceManager.GetString("String_move_point", resourceCulture);
            }
        }

        internal static string String_move_point_1 {
            get {
                return ResourceManager.GetString("String_move_point-1", resourceCulture);
            }
        }

        internal static string String_move_point_at_intersections {
            get {
                return ResourceManager.GetString("String_move_point_at_intersections", resourceCulture);
            }
        }

        internal static string String_move_point_z {
            get {
                return ResourceManager.GetString("String_move_point_z", resourceCulture);
            }
        }

        internal static string String_move_points {
            get {
                return ResourceManager.GetString("String_move_points", resourceCulture);
            }
        }

        internal static string String_move_points_at_intersection {
            get {
                return ResourceManager.GetString("String_move_points_at_intersection", resourceCulture);
            }
        }

        internal static string String_move_points_at_intersections {
            get {
                return ResourceManager.GetString("String_move_points_at_intersections", resourceCulture);
            }
        }

        internal static string String_move_position_down {
            get {
                return ResourceManager.GetString("String_move_position_down", resourceCulture);
            }
        }

        internal static string String_move_position_up {
            get {
                return ResourceManager.GetString("String_move_position_up", resourceCulture);
            }
        }

        internal static string String_move_right {
            get {
                return ResourceManager.GetString("String_move_right", resourceCulture);
            }
        }

        internal static string String_move_shapes {
            get {
                return ResourceManager.GetString("String_move_shapes", resourceCulture);
            }
        }

        internal static string String_move_shapes_z {
            get {
                return ResourceManager.GetString("String_move_shapes_z", resourceCulture);
            }
        }

        internal static string String_move_to_end {
            get {
                return ResourceManager.GetString("String_move_to_end", resourceCulture);
            }
        }

        internal static string String_move_to_layer {
            get {
                return ResourceManager.GetString("String_move_to_layer", resourceCulture);
            }
        }

        internal static string String_move_to_start {
            get {
                return ResourceManager.GetString("String_move_to_start", resourceCulture);
            }
        }

        internal static string String_move_to_triangulation_folder {
            get {
                return ResourceManager.GetString("String_move_to_triangulation_folder", resourceCulture);
            }
        }

        internal static string String_move_up {
            get {
                return ResourceManager.GetString("String_move_up", resourceCulture);
            }
        }

        internal static string String_move_z {
            get {
                return ResourceManager.GetString("String_move_z", resourceCulture);
            }
        }

        internal static string String_movecopy {
            get {
                return ResourceManager.GetString("String_movecopy", resourceCulture);
            }
        }

        internal static string String_moves_points_on_a_selected_shape_or_a_te {
            get {
                return ResourceManager.GetString("String_moves_points_on_a_selected_shape_or_a_te", resourceCulture);
            }
        }

        internal static string String_moves_points_on_all_loaded_shapes_and_te {
            get {
                return ResourceManager.GetString("String_moves_points_on_all_loaded_shapes_and_te", resourceCulture);
            }
        }

        internal static string String_moves_points_on_shapes_and_text_objects_ {
            get {
                return ResourceManager.GetString("String_moves_points_on_shapes_and_text_objects_", resourceCulture);
            }
        }

        internal static string String_moves_shapes_by_a_specified_vector {
            get {
                return ResourceManager.GetString("String_moves_shapes_by_a_specified_vector", resourceCulture);
            }
        }

        internal static string String_moves_shapes_by_a_specified_z_value {
            get {
                return ResourceManager.GetString("String_moves_shapes_by_a_specified_z_value", resourceCulture);
            }
        }

        internal static string String_moving_a_nonpath_delay_is_not_yet_suppor {
            get {
                return ResourceManager.GetString("String_moving_a_nonpath_delay_is_not_yet_suppor", resourceCulture);
            }
        }

        internal static string String_moving_layer_triangulations_to_triangula {
            get {
                return ResourceManager.GetString("String_moving_layer_triangulations_to_triangula", resourceCulture);
            }
        }

        internal static string String_moving_layer_triangulations_to_triangula_1 {
            get {
                return ResourceManager.GetString("String_moving_layer_triangulations_to_triangula-1", resourceCulture);
            }
        }

        internal static string String_moving_layer_triangulations_to_triangula_2 {
            get {
                return ResourceManager.GetString("String_moving_layer_triangulations_to_triangula-2", resourceCulture);
            }
        }

        internal static string String_mpeg2 {
            get {
                return ResourceManager.GetString("String_mpeg2", resourceCulture);
            }
        }

        internal static string String_mpeg4 {
            get {
                return ResourceManager.GetString("String_mpeg4", resourceCulture);
            }
        }

        internal static string String_mph {
            get {
                return ResourceManager.GetString("String_mph", resourceCulture);
            }
        }

        internal static string String_mpointsource {
            get {
                return ResourceManager.GetString("String_mpointsource", resourceCulture);
            }
        }

        internal static string String_msaa_16x {
            get {
                return ResourceManager.GetString("String_msaa_16x", resourceCulture);
            }
        }

        internal static string String_msaa_2x {
            get {
                return ResourceManager.GetString("String_msaa_2x", resourceCulture);
            }
        }

        internal static string String_msaa_32x {
            get {
                return ResourceManager.GetString("String_msaa_32x", resourceCulture);
            }
        }

        internal static string String_msaa_4x {
            get {
                return ResourceManager.GetString("String_msaa_4x", resourceCulture);
            }
        }

        internal static string String_msaa_8x {
            get {
                return ResourceManager.GetString("String_msaa_8x", resourceCulture);
            }
        }

        internal static string String_multifactorinput {
            get {
                return ResourceManager.GetString("String_multifactorinput", resourceCulture);
            }
        }

        internal static string String_multiline_relimit {
            get {
                return ResourceManager.GetString("String_multiline_relimit", resourceCulture);
            }
        }

        internal static string String_multipass_filter {
            get {
                return ResourceManager.GetString("String_multipass_filter", resourceCulture);
            }
        }

        internal static string String_multiple {
            get {
                return ResourceManager.GetString("String_multiple", resourceCulture);
            }
        }

        internal static string String_multiple_errors_occurred {
            get {
                return ResourceManager.GetString("String_multiple_errors_occurred", resourceCulture);
            }
        }

        internal static string String_multiple_factors {
            get {
                return ResourceManager.GetString("String_multiple_factors", resourceCulture);
            }
        }

        internal static string String_multiple_factors_1 {
            get {
                return ResourceManager.GetString("String_multiple_factors-1", resourceCulture);
            }
        }

        internal static string String_multiple_factors_input_is_invalid_0 {
            get {
                return ResourceManager.GetString("String_multiple_factors_input_is_invalid_0", resourceCulture);
            }
        }

        internal static string String_multiple_keys_found {
            get {
                return ResourceManager.GetString("String_multiple_keys_found", resourceCulture);
            }
        }

        internal static string String_multiple_offset {
            get {
                return ResourceManager.GetString("String_multiple_offset", resourceCulture);
            }
        }

        internal static string String_multiple_projections {
            get {
                return ResourceManager.GetString("String_multiple_projections", resourceCulture);
            }
        }

        internal static string String_multiple_projects_found_in_database {
            get {
                return ResourceManager.GetString("String_multiple_projects_found_in_database", resourceCulture);
            }
        }

        internal static string String_multiple_screens_are_attached_at_differe {
            get {
                return ResourceManager.GetString("String_multiple_screens_are_attached_at_differe", resourceCulture);
            }
        }

        internal static string String_multiple_screens_are_attached_at_differe_1 {
            get {
                return ResourceManager.GetString("String_multiple_screens_are_attached_at_differe-1", resourceCulture);
            }
        }

        internal static string String_multiple_solids_detected {
            get {
                return ResourceManager.GetString("String_multiple_solids_detected", resourceCulture);
            }
        }

        internal static string String_multiple_solids_detected_in_dxf_file {
            get {
                return ResourceManager.GetString("String_multiple_solids_detected_in_dxf_file", resourceCulture);
            }
        }

        internal static string String_must_compare_to_another_colourinfo {
            get {
                return ResourceManager.GetString("String_must_compare_to_another_colourinfo", resourceCulture);
            }
        }

        internal static string String_must_compare_to_another_point2d {
            get {
                return ResourceManager.GetString("String_must_compare_to_another_point2d", resourceCulture);
            }
        }

        internal static string String_must_compare_to_another_point3d {
            get {
                return ResourceManager.GetString("String_must_compare_to_another_point3d", resourceCulture);
            }
        }

        internal static string String_must_compare_to_another_spreadsheeterror {
            get {
                return ResourceManager.GetString("String_must_compare_to_another_spreadsheeterror", resourceCulture);
            }
        }

        internal static string String_must_compare_to_another_spreadsheetrefer {
            get {
                return ResourceManager.GetString("String_must_compare_to_another_spreadsheetrefer", resourceCulture);
            }
        }

        internal static string String_must_specify_a_density_grid_to_do_tonnag {
            get {
                return ResourceManager.GetString("String_must_specify_a_density_grid_to_do_tonnag", resourceCulture);
            }
        }

        internal static string String_muted {
            get {
                return ResourceManager.GetString("String_muted", resourceCulture);
            }
        }

        internal static string String_n {
            get {
                return ResourceManager.GetString("String_n", resourceCulture);
            }
        }

        internal static string String_n1 {
            get {
                return ResourceManager.GetString("String_n1", resourceCulture);
            }
        }

        internal static string String_n3 {
            get {
                return ResourceManager.GetString("String_n3", resourceCulture);
            }
        }

        internal static string String_na {
            get {
                return ResourceManager.GetString("String_na", resourceCulture);
            }
        }

        internal static string String_name {
            get {
                return ResourceManager.GetString("String_name", resourceCulture);
            }
        }

        internal static string String_name_0_already_exists_in_current_set_of_ {
            get {
                return ResourceManager.GetString("String_name_0_already_exists_in_current_set_of_", resourceCulture);
            }
        }

        internal static string String_name_0_already_exists_in_current_set_of__1 {
            get {
                return ResourceManager.GetString("String_name_0_already_exists_in_current_set_of_-1", resourceCulture);
            }
        }

        internal static string String_name_0_already_exists_in_current_set_of__2 {
            get {
                return ResourceManager.GetString("String_name_0_already_exists_in_current_set_of_-2", resourceCulture);
            }
        }

        internal static string String_name_0_already_exists_in_current_set_of__3 {
            get {
                return ResourceManager.GetString("String_name_0_already_exists_in_current_set_of_-3", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a_ {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__1 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-1", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__10 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-10", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__11 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-11", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__12 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-12", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__13 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-13", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__2 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-2", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__3 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-3", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__4 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-4", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__5 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-5", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__6 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-6", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__7 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-7", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__8 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-8", resourceCulture);
            }
        }

        internal static string String_name_0_is_not_valid_1_please_provide_a__9 {
            get {
                return ResourceManager.GetString("String_name_0_is_not_valid_1_please_provide_a_-9", resourceCulture);
            }
        }

        internal static string String_name_2 {
            get {
                return ResourceManager.GetString("String_name-2", resourceCulture);
            }
        }

        internal static string String_name_by_attribute {
            get {
                return ResourceManager.GetString("String_name_by_attribute", resourceCulture);
            }
        }

        internal static string String_name_by_attribute_expression {
            get {
                return ResourceManager.GetString("String_name_by_attribute_expression", resourceCulture);
            }
        }

        internal static string String_name_can_not_be_empty {
            get {
                return ResourceManager.GetString("String_name_can_not_be_empty", resourceCulture);
            }
        }

        internal static string String_name_can_only_contain_letters_numbers_sp {
            get {
                return ResourceManager.GetString("String_name_can_only_contain_letters_numbers_sp", resourceCulture);
            }
        }

        internal static string String_name_cannot_be_an_empty_string {
            get {
                return ResourceManager.GetString("String_name_cannot_be_an_empty_string", resourceCulture);
            }
        }

        internal static string String_name_cannot_be_longer_than_50_characters {
            get {
                return ResourceManager.GetString("String_name_cannot_be_longer_than_50_characters", resourceCulture);
            }
        }

        internal static string String_name_changed_from_0_1 {
            get {
                return ResourceManager.GetString("String_name_changed_from_0_1", resourceCulture);
            }
        }

        internal static string String_name_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_name_changed_from_0_to_1", resourceCulture);
            }
        }

        internal static string String_name_contains_invalid_characters {
            get {
                return ResourceManager.GetString("String_name_contains_invalid_characters", resourceCulture);
            }
        }

        internal static string String_name_is_a_null_value {
            get {
                return ResourceManager.GetString("String_name_is_a_null_value", resourceCulture);
            }
        }

        internal static string String_name_is_an_empty_string {
            get {
                return ResourceManager.GetString("String_name_is_an_empty_string", resourceCulture);
            }
        }

        internal static string String_name_is_empty {
            get {
                return ResourceManager.GetString("String_name_is_empty", resourceCulture);
            }
        }

        internal static string String_name_is_invalid_it_must_begin_with_a_let {
            get {
                return ResourceManager.GetString("String_name_is_invalid_it_must_begin_with_a_let", resourceCulture);
            }
        }

        internal static string String_name_is_not_defined_0 {
            get {
                return ResourceManager.GetString("String_name_is_not_defined_0", resourceCulture);
            }
        }

        internal static string String_name_is_not_valid_0 {
            get {
                return ResourceManager.GetString("String_name_is_not_valid_0", resourceCulture);
            }
        }

        internal static string String_name_is_null {
            get {
                return ResourceManager.GetString("String_name_is_null", resourceCulture);
            }
        }

        internal static string String_name_manager {
            get {
                return ResourceManager.GetString("String_name_manager", resourceCulture);
            }
        }

        internal static string String_name_must_be_a_valid_net_variable_name {
            get {
                return ResourceManager.GetString("String_name_must_be_a_valid_net_variable_name", resourceCulture);
            }
        }

        internal static string String_name_must_begin_with_a_letter_and_can_on {
            get {
                return ResourceManager.GetString("String_name_must_begin_with_a_letter_and_can_on", resourceCulture);
            }
        }

        internal static string String_name_must_only_contain_letters_numbers_s {
            get {
                return ResourceManager.GetString("String_name_must_only_contain_letters_numbers_s", resourceCulture);
            }
        }

        internal static string String_name_must_only_contain_letters_numbers_s_1 {
            get {
                return ResourceManager.GetString("String_name_must_only_contain_letters_numbers_s-1", resourceCulture);
            }
        }

        internal static string String_name_must_only_contain_letters_numbers_s_2 {
            get {
                return ResourceManager.GetString("String_name_must_only_contain_letters_numbers_s-2", resourceCulture);
            }
        }

        internal static string String_name_must_only_contain_letters_numbers_s_3 {
            get {
                return ResourceManager.GetString("String_name_must_only_contain_letters_numbers_s-3", resourceCulture);
            }
        }

        internal static string String_name_must_only_contain_letters_numbers_s_4 {
            get {
                return ResourceManager.GetString("String_name_must_only_contain_letters_numbers_s-4", resourceCulture);
            }
        }

        internal static string String_name1 {
            get {
                return ResourceManager.GetString("String_name1", resourceCulture);
            }
        }

        internal static string String_names {
            get {
                return ResourceManager.GetString("String_names", resourceCulture);
            }
        }

        internal static string String_names_and_grids_must_be_of_the_same_leng {
            get {
                return ResourceManager.GetString("String_names_and_grids_must_be_of_the_same_leng", resourceCulture);
            }
        }

        internal static string String_names_and_layers_must_be_of_the_same_len {
            get {
                return ResourceManager.GetString("String_names_and_layers_must_be_of_the_same_len", resourceCulture);
            }
        }

        internal static string String_names_and_triangulations_must_be_of_the_ {
            get {
                return ResourceManager.GetString("String_names_and_triangulations_must_be_of_the_", resourceCulture);
            }
        }

        internal static string String_nan_and_infinity_floating_point_values_c {
            get {
                return ResourceManager.GetString("String_nan_and_infinity_floating_point_values_c", resourceCulture);
            }
        }

        internal static string String_nan_attribute_value_detected_in_0 {
            get {
                return ResourceManager.GetString("String_nan_attribute_value_detected_in_0", resourceCulture);
            }
        }

        internal static string String_nan_values_are_not_allowed_to_be_stored_ {
            get {
                return ResourceManager.GetString("String_nan_values_are_not_allowed_to_be_stored_", resourceCulture);
            }
        }

        internal static string String_nan_values_are_not_allowed_to_be_stored_1 {
            get {
                return ResourceManager.GetString("String_nan_values_are_not_allowed_to_be_stored_1", resourceCulture);
            }
        }

        internal static string String_nan_values_are_not_allowed_to_be_stored_2 {
            get {
                return ResourceManager.GetString("String_nan_values_are_not_allowed_to_be_stored_2", resourceCulture);
            }
        }

        internal static string String_nan_values_are_not_allowed_to_be_stored_3 {
            get {
                return ResourceManager.GetString("String_nan_values_are_not_allowed_to_be_stored_3", resourceCulture);
            }
        }

        internal static string String_nan_values_are_not_allowed_to_be_stored_4 {
            get {
                return ResourceManager.GetString("String_nan_values_are_not_allowed_to_be_stored_4", resourceCulture);
            }
        }

        internal static string String_nan_values_cannot_be_imported {
            get {
                return ResourceManager.GetString("String_nan_values_cannot_be_imported", resourceCulture);
            }
        }

        internal static string String_narrow_top___075bottom___075_left__ {
            get {
                return ResourceManager.GetString("String_narrow_top___075bottom___075_left__", resourceCulture);
            }
        }

        internal static string String_navigate_to {
            get {
                return ResourceManager.GetString("String_navigate_to", resourceCulture);
            }
        }

        internal static string String_navigate_to_0 {
            get {
                return ResourceManager.GetString("String_navigate_to_0", resourceCulture);
            }
        }

        internal static string String_navigate_to_animation_0 {
            get {
                return ResourceManager.GetString("String_navigate_to_animation_0", resourceCulture);
            }
        }

        internal static string String_navigate_to_dependency_rule_0 {
            get {
                return ResourceManager.GetString("String_navigate_to_dependency_rule_0", resourceCulture);
            }
        }

        internal static string String_navigate_to_dependency_rule_0_1_2 {
            get {
                return ResourceManager.GetString("String_navigate_to_dependency_rule_0_1_2", resourceCulture);
            }
        }

        internal static string String_navigate_to_destination_table_0 {
            get {
                return ResourceManager.GetString("String_navigate_to_destination_table_0", resourceCulture);
            }
        }

        internal static string String_navigate_to_destination_task_0 {
            get {
                return ResourceManager.GetString("String_navigate_to_destination_task_0", resourceCulture);
            }
        }

        internal static string String_navigate_to_node_on_table_0 {
            get {
                return ResourceManager.GetString("String_navigate_to_node_on_table_0", resourceCulture);
            }
        }

        internal static string String_navigate_to_runtime_files_executables_lo {
            get {
                return ResourceManager.GetString("String_navigate_to_runtime_files_executables_lo", resourceCulture);
            }
        }

        internal static string String_navigate_to_schedule {
            get {
                return ResourceManager.GetString("String_navigate_to_schedule", resourceCulture);
            }
        }

        internal static string String_navigate_to_snapshot {
            get {
                return ResourceManager.GetString("String_navigate_to_snapshot", resourceCulture);
            }
        }
    }
}
