namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_clear_range {
            get {
                return ResourceManager.GetString("String_clear_range", resourceCulture);
            }
        }
        
        internal static string String_clear_results {
            get {
                return ResourceManager.GetString("String_clear_results", resourceCulture);
            }
        }
        
        internal static string String_clear_rules {
            get {
                return ResourceManager.GetString("String_clear_rules", resourceCulture);
            }
        }
        
        internal static string String_clear_rules_from_entire_sheet {
            get {
                return ResourceManager.GetString("String_clear_rules_from_entire_sheet", resourceCulture);
            }
        }
        
        internal static string String_clear_rules_from_selected_cells {
            get {
                return ResourceManager.GetString("String_clear_rules_from_selected_cells", resourceCulture);
            }
        }
        
        internal static string String_clear_selected_fields {
            get {
                return ResourceManager.GetString("String_clear_selected_fields", resourceCulture);
            }
        }
        
        internal static string String_clear_setting {
            get {
                return ResourceManager.GetString("String_clear_setting", resourceCulture);
            }
        }
        
        internal static string String_clear_solid {
            get {
                return ResourceManager.GetString("String_clear_solid", resourceCulture);
            }
        }
        
        internal static string String_clear_source_solid_colours {
            get {
                return ResourceManager.GetString("String_clear_source_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_clear_subscription_license_key {
            get {
                return ResourceManager.GetString("String_clear_subscription_license_key", resourceCulture);
            }
        }
        
        internal static string String_clear_table_data {
            get {
                return ResourceManager.GetString("String_clear_table_data", resourceCulture);
            }
        }
        
        internal static string String_clear_the_colour_set_back_to_the_default {
            get {
                return ResourceManager.GetString("String_clear_the_colour_set_back_to_the_default", resourceCulture);
            }
        }
        
        internal static string String_clear_the_colour_set_back_to_the_source_ {
            get {
                return ResourceManager.GetString("String_clear_the_colour_set_back_to_the_source_", resourceCulture);
            }
        }
        
        internal static string String_clear_undoredo_buffer {
            get {
                return ResourceManager.GetString("String_clear_undoredo_buffer", resourceCulture);
            }
        }
        
        internal static string String_clear_validation_circles {
            get {
                return ResourceManager.GetString("String_clear_validation_circles", resourceCulture);
            }
        }
        
        internal static string String_clear_value {
            get {
                return ResourceManager.GetString("String_clear_value", resourceCulture);
            }
        }
        
        internal static string String_clear_values {
            get {
                return ResourceManager.GetString("String_clear_values", resourceCulture);
            }
        }
        
        internal static string String_clear_width {
            get {
                return ResourceManager.GetString("String_clear_width", resourceCulture);
            }
        }
        
        internal static string String_cleared {
            get {
                return ResourceManager.GetString("String_cleared", resourceCulture);
            }
        }
        
        internal static string String_clearing_nodes {
            get {
                return ResourceManager.GetString("String_clearing_nodes", resourceCulture);
            }
        }
        
        internal static string String_clearing_nodes_1 {
            get {
                return ResourceManager.GetString("String_clearing_nodes-1", resourceCulture);
            }
        }
        
        internal static string String_clearing_table {
            get {
                return ResourceManager.GetString("String_clearing_table", resourceCulture);
            }
        }
        
        internal static string String_clearing_the_current_subscription_licens {
            get {
                return ResourceManager.GetString("String_clearing_the_current_subscription_licens", resourceCulture);
            }
        }
        
        internal static string String_clears_the_output_panel {
            get {
                return ResourceManager.GetString("String_clears_the_output_panel", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_apply_colour_set {
            get {
                return ResourceManager.GetString("String_click_apply_to_apply_colour_set", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_apply_projection_sequence {
            get {
                return ResourceManager.GetString("String_click_apply_to_apply_projection_sequence", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_assign_attributes {
            get {
                return ResourceManager.GetString("String_click_apply_to_assign_attributes", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_assign_attributes_by_poly {
            get {
                return ResourceManager.GetString("String_click_apply_to_assign_attributes_by_poly", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_assign_attributes_by_soli {
            get {
                return ResourceManager.GetString("String_click_apply_to_assign_attributes_by_soli", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_clip_solids_by_selected_s {
            get {
                return ResourceManager.GetString("String_click_apply_to_clip_solids_by_selected_s", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_convert_centrelines {
            get {
                return ResourceManager.GetString("String_click_apply_to_convert_centrelines", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_create_all_closed_areas {
            get {
                return ResourceManager.GetString("String_click_apply_to_create_all_closed_areas", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_create_all_enclosed_volum {
            get {
                return ResourceManager.GetString("String_click_apply_to_create_all_enclosed_volum", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_create_an_outline_where_t {
            get {
                return ResourceManager.GetString("String_click_apply_to_create_an_outline_where_t", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_create_range_by_polygon_l {
            get {
                return ResourceManager.GetString("String_click_apply_to_create_range_by_polygon_l", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_cut_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_cut_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_extrude_polylines {
            get {
                return ResourceManager.GetString("String_click_apply_to_extrude_polylines", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_intersect_polygons {
            get {
                return ResourceManager.GetString("String_click_apply_to_intersect_polygons", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_intersect_solids_and_poly {
            get {
                return ResourceManager.GetString("String_click_apply_to_intersect_solids_and_poly", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_intersect_solids_and_poly_1 {
            get {
                return ResourceManager.GetString("String_click_apply_to_intersect_solids_and_poly-1", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_intersect_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_intersect_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_remove_duplicates {
            get {
                return ResourceManager.GetString("String_click_apply_to_remove_duplicates", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_repair_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_repair_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_simplify_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_simplify_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_split_all_solids_by_their {
            get {
                return ResourceManager.GetString("String_click_apply_to_split_all_solids_by_their", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_triangulate {
            get {
                return ResourceManager.GetString("String_click_apply_to_triangulate", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_union_polygons {
            get {
                return ResourceManager.GetString("String_click_apply_to_union_polygons", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_union_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_union_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_verify_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_verify_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_xor_polygons {
            get {
                return ResourceManager.GetString("String_click_apply_to_xor_polygons", resourceCulture);
            }
        }
        
        internal static string String_click_apply_to_xor_triangulations {
            get {
                return ResourceManager.GetString("String_click_apply_to_xor_triangulations", resourceCulture);
            }
        }
        
        internal static string String_click_here_to_hide_errorwarninginformati {
            get {
                return ResourceManager.GetString("String_click_here_to_hide_errorwarninginformati", resourceCulture);
            }
        }
        
        internal static string String_click_here_to_show_errorwarninginformati {
            get {
                return ResourceManager.GetString("String_click_here_to_show_errorwarninginformati", resourceCulture);
            }
        }
        
        internal static string String_click_next_to_confirm_selection {
            get {
                return ResourceManager.GetString("String_click_next_to_confirm_selection", resourceCulture);
            }
        }
        
        internal static string String_click_next_to_start_drawing_lasso {
            get {
                return ResourceManager.GetString("String_click_next_to_start_drawing_lasso", resourceCulture);
            }
        }
        
        internal static string String_click_solids_in_the_animation_to_populat {
            get {
                return ResourceManager.GetString("String_click_solids_in_the_animation_to_populat", resourceCulture);
            }
        }
        
        internal static string String_click_to_hide {
            get {
                return ResourceManager.GetString("String_click_to_hide", resourceCulture);
            }
        }
        
        internal static string String_click_to_view_information_about_the_tool {
            get {
                return ResourceManager.GetString("String_click_to_view_information_about_the_tool", resourceCulture);
            }
        }
        
        internal static string String_clip_by_polygon {
            get {
                return ResourceManager.GetString("String_clip_by_polygon", resourceCulture);
            }
        }
        
        internal static string String_clip_by_surface {
            get {
                return ResourceManager.GetString("String_clip_by_surface", resourceCulture);
            }
        }
        
        internal static string String_clip_captions {
            get {
                return ResourceManager.GetString("String_clip_captions", resourceCulture);
            }
        }
        
        internal static string String_clipboard {
            get {
                return ResourceManager.GetString("String_clipboard", resourceCulture);
            }
        }
        
        internal static string String_clipboard_already_in_use_by {
            get {
                return ResourceManager.GetString("String_clipboard_already_in_use_by", resourceCulture);
            }
        }
        
        internal static string String_clipboard_options {
            get {
                return ResourceManager.GetString("String_clipboard_options", resourceCulture);
            }
        }
        
        internal static string String_clipping_by_surface {
            get {
                return ResourceManager.GetString("String_clipping_by_surface", resourceCulture);
            }
        }
        
        internal static string String_clipping_by_surface_0 {
            get {
                return ResourceManager.GetString("String_clipping_by_surface_0", resourceCulture);
            }
        }
        
        internal static string String_clipping_plane_normal_can_not_be_a_zero_ {
            get {
                return ResourceManager.GetString("String_clipping_plane_normal_can_not_be_a_zero_", resourceCulture);
            }
        }
        
        internal static string String_clone {
            get {
                return ResourceManager.GetString("String_clone", resourceCulture);
            }
        }
        
        internal static string String_clone_should_not_be_called_directly_but_ {
            get {
                return ResourceManager.GetString("String_clone_should_not_be_called_directly_but_", resourceCulture);
            }
        }
        
        internal static string String_cloned_horizon_can_not_be_null {
            get {
                return ResourceManager.GetString("String_cloned_horizon_can_not_be_null", resourceCulture);
            }
        }
        
        internal static string String_cloned_horizon_must_be_the_same_referenc {
            get {
                return ResourceManager.GetString("String_cloned_horizon_must_be_the_same_referenc", resourceCulture);
            }
        }
        
        internal static string String_close {
            get {
                return ResourceManager.GetString("String_close", resourceCulture);
            }
        }
        
        internal static string String_close_0 {
            get {
                return ResourceManager.GetString("String_close_0", resourceCulture);
            }
        }
        
        internal static string String_close_along_polygon_boundaries {
            get {
                return ResourceManager.GetString("String_close_along_polygon_boundaries", resourceCulture);
            }
        }
        
        internal static string String_close_filter {
            get {
                return ResourceManager.GetString("String_close_filter", resourceCulture);
            }
        }
        
        internal static string String_close_points {
            get {
                return ResourceManager.GetString("String_close_points", resourceCulture);
            }
        }
        
        internal static string String_close_the_wizard {
            get {
                return ResourceManager.GetString("String_close_the_wizard", resourceCulture);
            }
        }
        
        internal static string String_closed {
            get {
                return ResourceManager.GetString("String_closed", resourceCulture);
            }
        }
        
        internal static string String_closest {
            get {
                return ResourceManager.GetString("String_closest", resourceCulture);
            }
        }
        
        internal static string String_closing {
            get {
                return ResourceManager.GetString("String_closing", resourceCulture);
            }
        }
        
        internal static string String_closing_project {
            get {
                return ResourceManager.GetString("String_closing_project", resourceCulture);
            }
        }
        
        internal static string String_cloud_license {
            get {
                return ResourceManager.GetString("String_cloud_license", resourceCulture);
            }
        }
        
        internal static string String_cloud_license_available_to_pool {
            get {
                return ResourceManager.GetString("String_cloud_license_available_to_pool", resourceCulture);
            }
        }
        
        internal static string String_cloud_license_available_to_pool_1 {
            get {
                return ResourceManager.GetString("String_cloud_license_available_to_pool-1", resourceCulture);
            }
        }
        
        internal static string String_cloud_license_enabled {
            get {
                return ResourceManager.GetString("String_cloud_license_enabled", resourceCulture);
            }
        }
        
        internal static string String_cloud_license_hours_shareable {
            get {
                return ResourceManager.GetString("String_cloud_license_hours_shareable", resourceCulture);
            }
        }
        
        internal static string String_cloud_licenses {
            get {
                return ResourceManager.GetString("String_cloud_licenses", resourceCulture);
            }
        }
        
        internal static string String_cloud_licensing {
            get {
                return ResourceManager.GetString("String_cloud_licensing", resourceCulture);
            }
        }
        
        internal static string String_cloud_licensing_dashboard {
            get {
                return ResourceManager.GetString("String_cloud_licensing_dashboard", resourceCulture);
            }
        }
        
        internal static string String_cloud_licensing_dashboard_1 {
            get {
                return ResourceManager.GetString("String_cloud_licensing_dashboard-1", resourceCulture);
            }
        }
        
        internal static string String_cloud_licensing_sessions {
            get {
                return ResourceManager.GetString("String_cloud_licensing_sessions", resourceCulture);
            }
        }
        
        internal static string String_cloud_licensing_sessions_0_1 {
            get {
                return ResourceManager.GetString("String_cloud_licensing_sessions_0_1", resourceCulture);
            }
        }
        
        internal static string String_clustered_bar {
            get {
                return ResourceManager.GetString("String_clustered_bar", resourceCulture);
            }
        }
        
        internal static string String_clustered_bar_in_3d {
            get {
                return ResourceManager.GetString("String_clustered_bar_in_3d", resourceCulture);
            }
        }
        
        internal static string String_clustered_column {
            get {
                return ResourceManager.GetString("String_clustered_column", resourceCulture);
            }
        }
        
        internal static string String_clustered_cone {
            get {
                return ResourceManager.GetString("String_clustered_cone", resourceCulture);
            }
        }
        
        internal static string String_clustered_cylinder {
            get {
                return ResourceManager.GetString("String_clustered_cylinder", resourceCulture);
            }
        }
        
        internal static string String_clustered_horizontal_cone {
            get {
                return ResourceManager.GetString("String_clustered_horizontal_cone", resourceCulture);
            }
        }
        
        internal static string String_clustered_horizontal_cylinder {
            get {
                return ResourceManager.GetString("String_clustered_horizontal_cylinder", resourceCulture);
            }
        }
        
        internal static string String_clustered_horizontal_pyramid {
            get {
                return ResourceManager.GetString("String_clustered_horizontal_pyramid", resourceCulture);
            }
        }
        
        internal static string String_clustered_pyramid {
            get {
                return ResourceManager.GetString("String_clustered_pyramid", resourceCulture);
            }
        }
        
        internal static string String_coalesce_open {
            get {
                return ResourceManager.GetString("String_coalesce_open", resourceCulture);
            }
        }
        
        internal static string String_code {
            get {
                return ResourceManager.GetString("String_code", resourceCulture);
            }
        }
        
        internal static string String_code_gen {
            get {
                return ResourceManager.GetString("String_code_gen", resourceCulture);
            }
        }
        
        internal static string String_code_gen_options {
            get {
                return ResourceManager.GetString("String_code_gen_options", resourceCulture);
            }
        }
        
        internal static string String_code_name_length_must_be_3_characters_or {
            get {
                return ResourceManager.GetString("String_code_name_length_must_be_3_characters_or", resourceCulture);
            }
        }
        
        internal static string String_code_snippet_contains_one_or_more_errors {
            get {
                return ResourceManager.GetString("String_code_snippet_contains_one_or_more_errors", resourceCulture);
            }
        }
        
        internal static string String_code_snippet_is_out_of_date {
            get {
                return ResourceManager.GetString("String_code_snippet_is_out_of_date", resourceCulture);
            }
        }
        
        internal static string String_code_snippet_task_0_on_element_1_returne {
            get {
                return ResourceManager.GetString("String_code_snippet_task_0_on_element_1_returne", resourceCulture);
            }
        }
        
        internal static string String_code_snippets {
            get {
                return ResourceManager.GetString("String_code_snippets", resourceCulture);
            }
        }
        
        internal static string String_code_template_generator {
            get {
                return ResourceManager.GetString("String_code_template_generator", resourceCulture);
            }
        }
        
        internal static string String_code1 {
            get {
                return ResourceManager.GetString("String_code1", resourceCulture);
            }
        }
        
        internal static string String_codegen_options {
            get {
                return ResourceManager.GetString("String_codegen_options", resourceCulture);
            }
        }
        
        internal static string String_coefficient_of_traction {
            get {
                return ResourceManager.GetString("String_coefficient_of_traction", resourceCulture);
            }
        }
        
        internal static string String_coefficient_of_traction_must_be_greater_ {
            get {
                return ResourceManager.GetString("String_coefficient_of_traction_must_be_greater_", resourceCulture);
            }
        }
        
        internal static string String_coefficient_of_traction_must_be_less_tha {
            get {
                return ResourceManager.GetString("String_coefficient_of_traction_must_be_less_tha", resourceCulture);
            }
        }
        
        internal static string String_coefficient_of_traction1 {
            get {
                return ResourceManager.GetString("String_coefficient_of_traction1", resourceCulture);
            }
        }
        
        internal static string String_collapse {
            get {
                return ResourceManager.GetString("String_collapse", resourceCulture);
            }
        }
        
        internal static string String_collapse_0 {
            get {
                return ResourceManager.GetString("String_collapse_0", resourceCulture);
            }
        }
        
        internal static string String_collapse_all {
            get {
                return ResourceManager.GetString("String_collapse_all", resourceCulture);
            }
        }
        
        internal static string String_collapse_all_folders {
            get {
                return ResourceManager.GetString("String_collapse_all_folders", resourceCulture);
            }
        }
        
        internal static string String_collapse_all_regions {
            get {
                return ResourceManager.GetString("String_collapse_all_regions", resourceCulture);
            }
        }
        
        internal static string String_collapse_all_regions_1 {
            get {
                return ResourceManager.GetString("String_collapse_all_regions-1", resourceCulture);
            }
        }
        
        internal static string String_collapse_all_to_this_level {
            get {
                return ResourceManager.GetString("String_collapse_all_to_this_level", resourceCulture);
            }
        }
        
        internal static string String_collapse_field {
            get {
                return ResourceManager.GetString("String_collapse_field", resourceCulture);
            }
        }
        
        internal static string String_collapse_folder_0 {
            get {
                return ResourceManager.GetString("String_collapse_folder_0", resourceCulture);
            }
        }
        
        internal static string String_collapse_regions {
            get {
                return ResourceManager.GetString("String_collapse_regions", resourceCulture);
            }
        }
        
        internal static string String_collapse_units {
            get {
                return ResourceManager.GetString("String_collapse_units", resourceCulture);
            }
        }
        
        internal static string String_collection {
            get {
                return ResourceManager.GetString("String_collection", resourceCulture);
            }
        }
        
        internal static string String_collection_contain_a_mix_of_trianglemesh {
            get {
                return ResourceManager.GetString("String_collection_contain_a_mix_of_trianglemesh", resourceCulture);
            }
        }
        
        internal static string String_collection_does_not_contain_any_solids {
            get {
                return ResourceManager.GetString("String_collection_does_not_contain_any_solids", resourceCulture);
            }
        }
        
        internal static string String_collection_is_disconnected_from_the_proj {
            get {
                return ResourceManager.GetString("String_collection_is_disconnected_from_the_proj", resourceCulture);
            }
        }
        
        internal static string String_color_scales {
            get {
                return ResourceManager.GetString("String_color_scales", resourceCulture);
            }
        }
        
        internal static string String_colorredbwarning_this_is_a_continuous_ex {
            get {
                return ResourceManager.GetString("String_colorredbwarning_this_is_a_continuous_ex", resourceCulture);
            }
        }
        
        internal static string String_colorredbwarning_this_is_a_continuous_ex_1 {
            get {
                return ResourceManager.GetString("String_colorredbwarning_this_is_a_continuous_ex-1", resourceCulture);
            }
        }
        
        internal static string String_colors {
            get {
                return ResourceManager.GetString("String_colors", resourceCulture);
            }
        }
        
        internal static string String_colour {
            get {
                return ResourceManager.GetString("String_colour", resourceCulture);
            }
        }
        
        internal static string String_colour_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_colour_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_colour_entries {
            get {
                return ResourceManager.GetString("String_colour_entries", resourceCulture);
            }
        }
        
        internal static string String_colour_entry_0_does_not_have_an_expressi {
            get {
                return ResourceManager.GetString("String_colour_entry_0_does_not_have_an_expressi", resourceCulture);
            }
        }
        
        internal static string String_colour_entry_0_expression_does_not_retur {
            get {
                return ResourceManager.GetString("String_colour_entry_0_expression_does_not_retur", resourceCulture);
            }
        }
        
        internal static string String_colour_index_must_be_greater_than_or_equ {
            get {
                return ResourceManager.GetString("String_colour_index_must_be_greater_than_or_equ", resourceCulture);
            }
        }
        
        internal static string String_colour_index_must_be_less_than_the_size_ {
            get {
                return ResourceManager.GetString("String_colour_index_must_be_less_than_the_size_", resourceCulture);
            }
        }
        
        internal static string String_colour_items_will_be_created_are_you_sur {
            get {
                return ResourceManager.GetString("String_colour_items_will_be_created_are_you_sur", resourceCulture);
            }
        }
        
        internal static string String_colour_palette {
            get {
                return ResourceManager.GetString("String_colour_palette", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_0 {
            get {
                return ResourceManager.GetString("String_colour_palette_0", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_element_does_not_contain_ {
            get {
                return ResourceManager.GetString("String_colour_palette_element_does_not_contain_", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_element_does_not_contain__1 {
            get {
                return ResourceManager.GetString("String_colour_palette_element_does_not_contain_-1", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_element_does_not_contain__2 {
            get {
                return ResourceManager.GetString("String_colour_palette_element_does_not_contain_-2", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_element_does_not_contain__3 {
            get {
                return ResourceManager.GetString("String_colour_palette_element_does_not_contain_-3", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_folder {
            get {
                return ResourceManager.GetString("String_colour_palette_folder", resourceCulture);
            }
        }
        
        internal static string String_colour_palette_items_wizard {
            get {
                return ResourceManager.GetString("String_colour_palette_items_wizard", resourceCulture);
            }
        }
        
        internal static string String_colour_palettes {
            get {
                return ResourceManager.GetString("String_colour_palettes", resourceCulture);
            }
        }
        
        internal static string String_colour_set {
            get {
                return ResourceManager.GetString("String_colour_set", resourceCulture);
            }
        }
        
        internal static string String_colour_set_1 {
            get {
                return ResourceManager.GetString("String_colour_set-1", resourceCulture);
            }
        }
        
        internal static string String_colour_set_2 {
            get {
                return ResourceManager.GetString("String_colour_set-2", resourceCulture);
            }
        }
        
        internal static string String_colour_set_not_selected {
            get {
                return ResourceManager.GetString("String_colour_set_not_selected", resourceCulture);
            }
        }
        
        internal static string String_colour_set_wizard {
            get {
                return ResourceManager.GetString("String_colour_set_wizard", resourceCulture);
            }
        }
        
        internal static string String_colour_sets {
            get {
                return ResourceManager.GetString("String_colour_sets", resourceCulture);
            }
        }
        
        internal static string String_colour_sets_1 {
            get {
                return ResourceManager.GetString("String_colour_sets-1", resourceCulture);
            }
        }
        
        internal static string String_colour_tab_page_selected_is_not_supporte {
            get {
                return ResourceManager.GetString("String_colour_tab_page_selected_is_not_supporte", resourceCulture);
            }
        }
        
        internal static string String_colour_table {
            get {
                return ResourceManager.GetString("String_colour_table", resourceCulture);
            }
        }
        
        internal static string String_colour_table_selected_but_table_colours_ {
            get {
                return ResourceManager.GetString("String_colour_table_selected_but_table_colours_", resourceCulture);
            }
        }
        
        internal static string String_colour1 {
            get {
                return ResourceManager.GetString("String_colour1", resourceCulture);
            }
        }
        
        internal static string String_colours {
            get {
                return ResourceManager.GetString("String_colours", resourceCulture);
            }
        }
        
        internal static string String_colours1 {
            get {
                return ResourceManager.GetString("String_colours1", resourceCulture);
            }
        }
        
        internal static string String_column {
            get {
                return ResourceManager.GetString("String_column", resourceCulture);
            }
        }
        
        internal static string String_column_0 {
            get {
                return ResourceManager.GetString("String_column_0", resourceCulture);
            }
        }
        
        internal static string String_column_0_1 {
            get {
                return ResourceManager.GetString("String_column_0_1", resourceCulture);
            }
        }
        
        internal static string String_column_0_already_exists_on_table_1 {
            get {
                return ResourceManager.GetString("String_column_0_already_exists_on_table_1", resourceCulture);
            }
        }
        
        internal static string String_column_0_does_not_exist_on_table_1 {
            get {
                return ResourceManager.GetString("String_column_0_does_not_exist_on_table_1", resourceCulture);
            }
        }
        
        internal static string String_column_0_is_null {
            get {
                return ResourceManager.GetString("String_column_0_is_null", resourceCulture);
            }
        }
        
        internal static string String_column_01_is_null {
            get {
                return ResourceManager.GetString("String_column_01_is_null", resourceCulture);
            }
        }
        
        internal static string String_column_for_the_x_coordinate_has_not_been {
            get {
                return ResourceManager.GetString("String_column_for_the_x_coordinate_has_not_been", resourceCulture);
            }
        }
        
        internal static string String_column_for_the_y_coordinate_has_not_been {
            get {
                return ResourceManager.GetString("String_column_for_the_y_coordinate_has_not_been", resourceCulture);
            }
        }
        
        internal static string String_column_for_the_z_coordinate_has_not_been {
            get {
                return ResourceManager.GetString("String_column_for_the_z_coordinate_has_not_been", resourceCulture);
            }
        }
        
        internal static string String_column_headers {
            get {
                return ResourceManager.GetString("String_column_headers", resourceCulture);
            }
        }
        
        internal static string String_column_mappings {
            get {
                return ResourceManager.GetString("String_column_mappings", resourceCulture);
            }
        }
        
        internal static string String_column_name_contains_character_out_of_ra {
            get {
                return ResourceManager.GetString("String_column_name_contains_character_out_of_ra", resourceCulture);
            }
        }
        
        internal static string String_column_name_is_null_or_emptywhitespace {
            get {
                return ResourceManager.GetString("String_column_name_is_null_or_emptywhitespace", resourceCulture);
            }
        }
        
        internal static string String_column_wherevalue_0_is_not_defined {
            get {
                return ResourceManager.GetString("String_column_wherevalue_0_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_column_wherevalue_0_is_null {
            get {
                return ResourceManager.GetString("String_column_wherevalue_0_is_null", resourceCulture);
            }
        }
        
        internal static string String_column_wherevalue_01_is_not_defined {
            get {
                return ResourceManager.GetString("String_column_wherevalue_01_is_not_defined", resourceCulture);
            }
        }
        
        internal static string String_column_wherevalue_01_is_null {
            get {
                return ResourceManager.GetString("String_column_wherevalue_01_is_null", resourceCulture);
            }
        }
        
        internal static string String_column_width {
            get {
                return ResourceManager.GetString("String_column_width", resourceCulture);
            }
        }
        
        internal static string String_column_width1 {
            get {
                return ResourceManager.GetString("String_column_width1", resourceCulture);
            }
        }
        
        internal static string String_column1 {
            get {
                return ResourceManager.GetString("String_column1", resourceCulture);
            }
        }
        
        internal static string String_combine_with_subscription_license {
            get {
                return ResourceManager.GetString("String_combine_with_subscription_license", resourceCulture);
            }
        }
        
        internal static string String_comma {
            get {
                return ResourceManager.GetString("String_comma", resourceCulture);
            }
        }
        
        internal static string String_comma_seperated_list_of_emails_associate {
            get {
                return ResourceManager.GetString("String_comma_seperated_list_of_emails_associate", resourceCulture);
            }
        }
        
        internal static string String_comma_style {
            get {
                return ResourceManager.GetString("String_comma_style", resourceCulture);
            }
        }
        
        internal static string String_command {
            get {
                return ResourceManager.GetString("String_command", resourceCulture);
            }
        }
        
        internal static string String_comment {
            get {
                return ResourceManager.GetString("String_comment", resourceCulture);
            }
        }
        
        internal static string String_comment_lines {
            get {
                return ResourceManager.GetString("String_comment_lines", resourceCulture);
            }
        }
        
        internal static string String_comment_redundant_lines {
            get {
                return ResourceManager.GetString("String_comment_redundant_lines", resourceCulture);
            }
        }
        
        internal static string String_comment_redundant_lines_from_initial_sta {
            get {
                return ResourceManager.GetString("String_comment_redundant_lines_from_initial_sta", resourceCulture);
            }
        }
        
        internal static string String_comment_redundant_lines_from_path {
            get {
                return ResourceManager.GetString("String_comment_redundant_lines_from_path", resourceCulture);
            }
        }
        
        internal static string String_comment_the_selected_text {
            get {
                return ResourceManager.GetString("String_comment_the_selected_text", resourceCulture);
            }
        }
        
        internal static string String_comments {
            get {
                return ResourceManager.GetString("String_comments", resourceCulture);
            }
        }
        
        internal static string String_commit_changes {
            get {
                return ResourceManager.GetString("String_commit_changes", resourceCulture);
            }
        }
        
        internal static string String_common {
            get {
                return ResourceManager.GetString("String_common", resourceCulture);
            }
        }
        
        internal static string String_common_item {
            get {
                return ResourceManager.GetString("String_common_item", resourceCulture);
            }
        }
        
        internal static string String_common_items {
            get {
                return ResourceManager.GetString("String_common_items", resourceCulture);
            }
        }
        
        internal static string String_common_values {
            get {
                return ResourceManager.GetString("String_common_values", resourceCulture);
            }
        }
        
        internal static string String_compact {
            get {
                return ResourceManager.GetString("String_compact", resourceCulture);
            }
        }
        
        internal static string String_compact_database {
            get {
                return ResourceManager.GetString("String_compact_database", resourceCulture);
            }
        }
        
        internal static string String_compact_database_slow {
            get {
                return ResourceManager.GetString("String_compact_database_slow", resourceCulture);
            }
        }
        
        internal static string String_compact_database1 {
            get {
                return ResourceManager.GetString("String_compact_database1", resourceCulture);
            }
        }
        
        internal static string String_compacted_database_file_from_0 {
            get {
                return ResourceManager.GetString("String_compacted_database_file_from_0", resourceCulture);
            }
        }
    }
}
