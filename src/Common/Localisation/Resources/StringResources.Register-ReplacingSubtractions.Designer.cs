namespace NorsaLin.Common.Localisation
{
    internal partial class StringResources {
        
        internal static string String_register {
            get {
                return ResourceManager.GetString("String_register", resourceCulture);
            }
        }
        
        internal static string String_register_polyline {
            get {
                return ResourceManager.GetString("String_register_polyline", resourceCulture);
            }
        }
        
        internal static string String_register_polyline_action {
            get {
                return ResourceManager.GetString("String_register_polyline_action", resourceCulture);
            }
        }
        
        internal static string String_registers_selected_polylines_to_the_spec {
            get {
                return ResourceManager.GetString("String_registers_selected_polylines_to_the_spec", resourceCulture);
            }
        }
        
        internal static string String_registershortcut_cant_be_used_in_abstrac {
            get {
                return ResourceManager.GetString("String_registershortcut_cant_be_used_in_abstrac", resourceCulture);
            }
        }
        
        internal static string String_regular {
            get {
                return ResourceManager.GetString("String_regular", resourceCulture);
            }
        }
        
        internal static string String_regular_expressions {
            get {
                return ResourceManager.GetString("String_regular_expressions", resourceCulture);
            }
        }
        
        internal static string String_regular_expressions_1 {
            get {
                return ResourceManager.GetString("String_regular_expressions-1", resourceCulture);
            }
        }
        
        internal static string String_rehandle {
            get {
                return ResourceManager.GetString("String_rehandle", resourceCulture);
            }
        }
        
        internal static string String_rehandle_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_rehandle_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_rehandle_percent {
            get {
                return ResourceManager.GetString("String_rehandle_percent", resourceCulture);
            }
        }
        
        internal static string String_rehandle_quantity {
            get {
                return ResourceManager.GetString("String_rehandle_quantity", resourceCulture);
            }
        }
        
        internal static string String_reimport_schedule {
            get {
                return ResourceManager.GetString("String_reimport_schedule", resourceCulture);
            }
        }
        
        internal static string String_relationship {
            get {
                return ResourceManager.GetString("String_relationship", resourceCulture);
            }
        }
        
        internal static string String_relative {
            get {
                return ResourceManager.GetString("String_relative", resourceCulture);
            }
        }
        
        internal static string String_relative_0 {
            get {
                return ResourceManager.GetString("String_relative_0", resourceCulture);
            }
        }
        
        internal static string String_relative_project_points_of_an_element_a {
            get {
                return ResourceManager.GetString("String_relative_project_points_of_an_element_a", resourceCulture);
            }
        }
        
        internal static string String_relative_z {
            get {
                return ResourceManager.GetString("String_relative_z", resourceCulture);
            }
        }
        
        internal static string String_relative_z_ft {
            get {
                return ResourceManager.GetString("String_relative_z_ft", resourceCulture);
            }
        }
        
        internal static string String_relative_z_m {
            get {
                return ResourceManager.GetString("String_relative_z_m", resourceCulture);
            }
        }
        
        internal static string String_release_active_task_at_every_calculation {
            get {
                return ResourceManager.GetString("String_release_active_task_at_every_calculation", resourceCulture);
            }
        }
        
        internal static string String_release_active_task_at_every_recalculati {
            get {
                return ResourceManager.GetString("String_release_active_task_at_every_recalculati", resourceCulture);
            }
        }
        
        internal static string String_release_delay {
            get {
                return ResourceManager.GetString("String_release_delay", resourceCulture);
            }
        }
        
        internal static string String_release_delay_expression {
            get {
                return ResourceManager.GetString("String_release_delay_expression", resourceCulture);
            }
        }
        
        internal static string String_release_delay_expression_does_not_return {
            get {
                return ResourceManager.GetString("String_release_delay_expression_does_not_return", resourceCulture);
            }
        }
        
        internal static string String_release_delay_expression_on_cone_depende {
            get {
                return ResourceManager.GetString("String_release_delay_expression_on_cone_depende", resourceCulture);
            }
        }
        
        internal static string String_release_delay_expression_on_cone_depende1 {
            get {
                return ResourceManager.GetString("String_release_delay_expression_on_cone_depende1", resourceCulture);
            }
        }
        
        internal static string String_release_delay_expression_on_offset_depen {
            get {
                return ResourceManager.GetString("String_release_delay_expression_on_offset_depen", resourceCulture);
            }
        }
        
        internal static string String_release_delay_expression_on_offset_depen_1 {
            get {
                return ResourceManager.GetString("String_release_delay_expression_on_offset_depen-1", resourceCulture);
            }
        }
        
        internal static string String_release_delay_must_be_greater_than_or_eq {
            get {
                return ResourceManager.GetString("String_release_delay_must_be_greater_than_or_eq", resourceCulture);
            }
        }
        
        internal static string String_release_delay_must_be_greater_than_or_eq_1 {
            get {
                return ResourceManager.GetString("String_release_delay_must_be_greater_than_or_eq-1", resourceCulture);
            }
        }
        
        internal static string String_release_type {
            get {
                return ResourceManager.GetString("String_release_type", resourceCulture);
            }
        }
        
        internal static string String_released {
            get {
                return ResourceManager.GetString("String_released", resourceCulture);
            }
        }
        
        internal static string String_released_on_11_may_2011 {
            get {
                return ResourceManager.GetString("String_released_on_11_may_2011", resourceCulture);
            }
        }
        
        internal static string String_releasedelay {
            get {
                return ResourceManager.GetString("String_releasedelay", resourceCulture);
            }
        }
        
        internal static string String_relimit_mode {
            get {
                return ResourceManager.GetString("String_relimit_mode", resourceCulture);
            }
        }
        
        internal static string String_relimit_solids {
            get {
                return ResourceManager.GetString("String_relimit_solids", resourceCulture);
            }
        }
        
        internal static string String_relimit_solids_errors {
            get {
                return ResourceManager.GetString("String_relimit_solids_errors", resourceCulture);
            }
        }
        
        internal static string String_relimit_solids_results {
            get {
                return ResourceManager.GetString("String_relimit_solids_results", resourceCulture);
            }
        }
        
        internal static string String_relimit_solids_wizard {
            get {
                return ResourceManager.GetString("String_relimit_solids_wizard", resourceCulture);
            }
        }
        
        internal static string String_relimit_type {
            get {
                return ResourceManager.GetString("String_relimit_type", resourceCulture);
            }
        }
        
        internal static string String_relimited_solid {
            get {
                return ResourceManager.GetString("String_relimited_solid", resourceCulture);
            }
        }
        
        internal static string String_relimited_solid_field_data_type_must_be_ {
            get {
                return ResourceManager.GetString("String_relimited_solid_field_data_type_must_be_", resourceCulture);
            }
        }
        
        internal static string String_relimited_volume {
            get {
                return ResourceManager.GetString("String_relimited_volume", resourceCulture);
            }
        }
        
        internal static string String_relimited_volume_field_data_type_must_be {
            get {
                return ResourceManager.GetString("String_relimited_volume_field_data_type_must_be", resourceCulture);
            }
        }
        
        internal static string String_relimiting_solid_0_of_1 {
            get {
                return ResourceManager.GetString("String_relimiting_solid_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_relimiting_solids_for_0 {
            get {
                return ResourceManager.GetString("String_relimiting_solids_for_0", resourceCulture);
            }
        }
        
        internal static string String_relimits_a_set_of_polylines_by_a_selecte {
            get {
                return ResourceManager.GetString("String_relimits_a_set_of_polylines_by_a_selecte", resourceCulture);
            }
        }
        
        internal static string String_reload_solids {
            get {
                return ResourceManager.GetString("String_reload_solids", resourceCulture);
            }
        }
        
        internal static string String_reload_the_animation_solids_from_the_dat {
            get {
                return ResourceManager.GetString("String_reload_the_animation_solids_from_the_dat", resourceCulture);
            }
        }
        
        internal static string String_remember_this_choice {
            get {
                return ResourceManager.GetString("String_remember_this_choice", resourceCulture);
            }
        }
        
        internal static string String_remember_this_choice_for_errors_in_this_ {
            get {
                return ResourceManager.GetString("String_remember_this_choice_for_errors_in_this_", resourceCulture);
            }
        }
        
        internal static string String_remind_in_mins {
            get {
                return ResourceManager.GetString("String_remind_in_mins", resourceCulture);
            }
        }
        
        internal static string String_remind_me_again {
            get {
                return ResourceManager.GetString("String_remind_me_again", resourceCulture);
            }
        }
        
        internal static string String_remind_me_again_in {
            get {
                return ResourceManager.GetString("String_remind_me_again_in", resourceCulture);
            }
        }
        
        internal static string String_reminder {
            get {
                return ResourceManager.GetString("String_reminder", resourceCulture);
            }
        }
        
        internal static string String_remove {
            get {
                return ResourceManager.GetString("String_remove", resourceCulture);
            }
        }
        
        internal static string String_remove_above {
            get {
                return ResourceManager.GetString("String_remove_above", resourceCulture);
            }
        }
        
        internal static string String_remove_above_surface_for_source_reserves {
            get {
                return ResourceManager.GetString("String_remove_above_surface_for_source_reserves", resourceCulture);
            }
        }
        
        internal static string String_remove_attribute {
            get {
                return ResourceManager.GetString("String_remove_attribute", resourceCulture);
            }
        }
        
        internal static string String_remove_attributes {
            get {
                return ResourceManager.GetString("String_remove_attributes", resourceCulture);
            }
        }
        
        internal static string String_remove_axle {
            get {
                return ResourceManager.GetString("String_remove_axle", resourceCulture);
            }
        }
        
        internal static string String_remove_axles {
            get {
                return ResourceManager.GetString("String_remove_axles", resourceCulture);
            }
        }
        
        internal static string String_remove_below {
            get {
                return ResourceManager.GetString("String_remove_below", resourceCulture);
            }
        }
        
        internal static string String_remove_below_surface_for_destination_res {
            get {
                return ResourceManager.GetString("String_remove_below_surface_for_destination_res", resourceCulture);
            }
        }
        
        internal static string String_remove_blank_line_after_each_item {
            get {
                return ResourceManager.GetString("String_remove_blank_line_after_each_item", resourceCulture);
            }
        }
        
        internal static string String_remove_capacity {
            get {
                return ResourceManager.GetString("String_remove_capacity", resourceCulture);
            }
        }
        
        internal static string String_remove_colour {
            get {
                return ResourceManager.GetString("String_remove_colour", resourceCulture);
            }
        }
        
        internal static string String_remove_corner {
            get {
                return ResourceManager.GetString("String_remove_corner", resourceCulture);
            }
        }
        
        internal static string String_remove_custom_field_identifiers {
            get {
                return ResourceManager.GetString("String_remove_custom_field_identifiers", resourceCulture);
            }
        }
        
        internal static string String_remove_destination_solid_colours {
            get {
                return ResourceManager.GetString("String_remove_destination_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_remove_double_counted_volumes {
            get {
                return ResourceManager.GetString("String_remove_double_counted_volumes", resourceCulture);
            }
        }
        
        internal static string String_remove_entries {
            get {
                return ResourceManager.GetString("String_remove_entries", resourceCulture);
            }
        }
        
        internal static string String_remove_entry {
            get {
                return ResourceManager.GetString("String_remove_entry", resourceCulture);
            }
        }
        
        internal static string String_remove_field {
            get {
                return ResourceManager.GetString("String_remove_field", resourceCulture);
            }
        }
        
        internal static string String_remove_field_aggregator_action_not_possi {
            get {
                return ResourceManager.GetString("String_remove_field_aggregator_action_not_possi", resourceCulture);
            }
        }
        
        internal static string String_remove_field_classifications {
            get {
                return ResourceManager.GetString("String_remove_field_classifications", resourceCulture);
            }
        }
        
        internal static string String_remove_fields_from_filter_area {
            get {
                return ResourceManager.GetString("String_remove_fields_from_filter_area", resourceCulture);
            }
        }
        
        internal static string String_remove_from_all_links {
            get {
                return ResourceManager.GetString("String_remove_from_all_links", resourceCulture);
            }
        }
        
        internal static string String_remove_from_filter_area {
            get {
                return ResourceManager.GetString("String_remove_from_filter_area", resourceCulture);
            }
        }
        
        internal static string String_remove_from_list {
            get {
                return ResourceManager.GetString("String_remove_from_list", resourceCulture);
            }
        }
        
        internal static string String_remove_from_paths {
            get {
                return ResourceManager.GetString("String_remove_from_paths", resourceCulture);
            }
        }
        
        internal static string String_remove_hanging_sheets {
            get {
                return ResourceManager.GetString("String_remove_hanging_sheets", resourceCulture);
            }
        }
        
        internal static string String_remove_hasp_key {
            get {
                return ResourceManager.GetString("String_remove_hasp_key", resourceCulture);
            }
        }
        
        internal static string String_remove_hasp_key_for_key_0 {
            get {
                return ResourceManager.GetString("String_remove_hasp_key_for_key_0", resourceCulture);
            }
        }
        
        internal static string String_remove_horizon {
            get {
                return ResourceManager.GetString("String_remove_horizon", resourceCulture);
            }
        }
        
        internal static string String_remove_horizons {
            get {
                return ResourceManager.GetString("String_remove_horizons", resourceCulture);
            }
        }
        
        internal static string String_remove_hyperlinks {
            get {
                return ResourceManager.GetString("String_remove_hyperlinks", resourceCulture);
            }
        }
        
        internal static string String_remove_identifier_fields {
            get {
                return ResourceManager.GetString("String_remove_identifier_fields", resourceCulture);
            }
        }
        
        internal static string String_remove_identifiers {
            get {
                return ResourceManager.GetString("String_remove_identifiers", resourceCulture);
            }
        }
        
        internal static string String_remove_image {
            get {
                return ResourceManager.GetString("String_remove_image", resourceCulture);
            }
        }
        
        internal static string String_remove_interior_facets {
            get {
                return ResourceManager.GetString("String_remove_interior_facets", resourceCulture);
            }
        }
        
        internal static string String_remove_interior_tolerance {
            get {
                return ResourceManager.GetString("String_remove_interior_tolerance", resourceCulture);
            }
        }
        
        internal static string String_remove_item {
            get {
                return ResourceManager.GetString("String_remove_item", resourceCulture);
            }
        }
        
        internal static string String_remove_items {
            get {
                return ResourceManager.GetString("String_remove_items", resourceCulture);
            }
        }
        
        internal static string String_remove_key {
            get {
                return ResourceManager.GetString("String_remove_key", resourceCulture);
            }
        }
        
        internal static string String_remove_key_to_be_replaced {
            get {
                return ResourceManager.GetString("String_remove_key_to_be_replaced", resourceCulture);
            }
        }
        
        internal static string String_remove_keys {
            get {
                return ResourceManager.GetString("String_remove_keys", resourceCulture);
            }
        }
        
        internal static string String_remove_layer {
            get {
                return ResourceManager.GetString("String_remove_layer", resourceCulture);
            }
        }
        
        internal static string String_remove_level {
            get {
                return ResourceManager.GetString("String_remove_level", resourceCulture);
            }
        }
        
        internal static string String_remove_levels {
            get {
                return ResourceManager.GetString("String_remove_levels", resourceCulture);
            }
        }
        
        internal static string String_remove_lines {
            get {
                return ResourceManager.GetString("String_remove_lines", resourceCulture);
            }
        }
        
        internal static string String_remove_mapping {
            get {
                return ResourceManager.GetString("String_remove_mapping", resourceCulture);
            }
        }
        
        internal static string String_remove_material {
            get {
                return ResourceManager.GetString("String_remove_material", resourceCulture);
            }
        }
        
        internal static string String_remove_material_types {
            get {
                return ResourceManager.GetString("String_remove_material_types", resourceCulture);
            }
        }
        
        internal static string String_remove_materials {
            get {
                return ResourceManager.GetString("String_remove_materials", resourceCulture);
            }
        }
        
        internal static string String_remove_network_passkeys {
            get {
                return ResourceManager.GetString("String_remove_network_passkeys", resourceCulture);
            }
        }
        
        internal static string String_remove_offset_entry {
            get {
                return ResourceManager.GetString("String_remove_offset_entry", resourceCulture);
            }
        }
        
        internal static string String_remove_other_overlapping_segment {
            get {
                return ResourceManager.GetString("String_remove_other_overlapping_segment", resourceCulture);
            }
        }
        
        internal static string String_remove_overlapping_segment {
            get {
                return ResourceManager.GetString("String_remove_overlapping_segment", resourceCulture);
            }
        }
        
        internal static string String_remove_path_step {
            get {
                return ResourceManager.GetString("String_remove_path_step", resourceCulture);
            }
        }
        
        internal static string String_remove_path_steps {
            get {
                return ResourceManager.GetString("String_remove_path_steps", resourceCulture);
            }
        }
        
        internal static string String_remove_position {
            get {
                return ResourceManager.GetString("String_remove_position", resourceCulture);
            }
        }
        
        internal static string String_remove_positions {
            get {
                return ResourceManager.GetString("String_remove_positions", resourceCulture);
            }
        }
        
        internal static string String_remove_process {
            get {
                return ResourceManager.GetString("String_remove_process", resourceCulture);
            }
        }
        
        internal static string String_remove_ramp {
            get {
                return ResourceManager.GetString("String_remove_ramp", resourceCulture);
            }
        }
        
        internal static string String_remove_range_maps {
            get {
                return ResourceManager.GetString("String_remove_range_maps", resourceCulture);
            }
        }
        
        internal static string String_remove_redundant_lines {
            get {
                return ResourceManager.GetString("String_remove_redundant_lines", resourceCulture);
            }
        }
        
        internal static string String_remove_redundant_lines_from_initial_stat {
            get {
                return ResourceManager.GetString("String_remove_redundant_lines_from_initial_stat", resourceCulture);
            }
        }
        
        internal static string String_remove_redundant_lines_from_path {
            get {
                return ResourceManager.GetString("String_remove_redundant_lines_from_path", resourceCulture);
            }
        }
        
        internal static string String_remove_reporting_period {
            get {
                return ResourceManager.GetString("String_remove_reporting_period", resourceCulture);
            }
        }
        
        internal static string String_remove_result {
            get {
                return ResourceManager.GetString("String_remove_result", resourceCulture);
            }
        }
        
        internal static string String_remove_retard {
            get {
                return ResourceManager.GetString("String_remove_retard", resourceCulture);
            }
        }
        
        internal static string String_remove_retard_point {
            get {
                return ResourceManager.GetString("String_remove_retard_point", resourceCulture);
            }
        }
        
        internal static string String_remove_retard_points {
            get {
                return ResourceManager.GetString("String_remove_retard_points", resourceCulture);
            }
        }
        
        internal static string String_remove_rimpull {
            get {
                return ResourceManager.GetString("String_remove_rimpull", resourceCulture);
            }
        }
        
        internal static string String_remove_rimpull_point {
            get {
                return ResourceManager.GetString("String_remove_rimpull_point", resourceCulture);
            }
        }
        
        internal static string String_remove_rimpull_points {
            get {
                return ResourceManager.GetString("String_remove_rimpull_points", resourceCulture);
            }
        }
        
        internal static string String_remove_row {
            get {
                return ResourceManager.GetString("String_remove_row", resourceCulture);
            }
        }
        
        internal static string String_remove_rows {
            get {
                return ResourceManager.GetString("String_remove_rows", resourceCulture);
            }
        }
        
        internal static string String_remove_self_intersections {
            get {
                return ResourceManager.GetString("String_remove_self_intersections", resourceCulture);
            }
        }
        
        internal static string String_remove_source_solid_colours {
            get {
                return ResourceManager.GetString("String_remove_source_solid_colours", resourceCulture);
            }
        }
        
        internal static string String_remove_table_plot_colours {
            get {
                return ResourceManager.GetString("String_remove_table_plot_colours", resourceCulture);
            }
        }
        
        internal static string String_remove_time_line {
            get {
                return ResourceManager.GetString("String_remove_time_line", resourceCulture);
            }
        }
        
        internal static string String_remove_time_lines {
            get {
                return ResourceManager.GetString("String_remove_time_lines", resourceCulture);
            }
        }
        
        internal static string String_remove_timeline {
            get {
                return ResourceManager.GetString("String_remove_timeline", resourceCulture);
            }
        }
        
        internal static string String_remove_tjunction {
            get {
                return ResourceManager.GetString("String_remove_tjunction", resourceCulture);
            }
        }
        
        internal static string String_remove_unit_layouts {
            get {
                return ResourceManager.GetString("String_remove_unit_layouts", resourceCulture);
            }
        }
        
        internal static string String_remove_unused_entries {
            get {
                return ResourceManager.GetString("String_remove_unused_entries", resourceCulture);
            }
        }
        
        internal static string String_remove_value_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_remove_value_expression_has_an_error", resourceCulture);
            }
        }
        
        internal static string String_remove_value_expression_is_not_numeric {
            get {
                return ResourceManager.GetString("String_remove_value_expression_is_not_numeric", resourceCulture);
            }
        }
        
        internal static string String_remove_value_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_remove_value_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_remove_value_field {
            get {
                return ResourceManager.GetString("String_remove_value_field", resourceCulture);
            }
        }
        
        internal static string String_remove_value_fields {
            get {
                return ResourceManager.GetString("String_remove_value_fields", resourceCulture);
            }
        }
        
        internal static string String_removed {
            get {
                return ResourceManager.GetString("String_removed", resourceCulture);
            }
        }
        
        internal static string String_removeleadingzeros {
            get {
                return ResourceManager.GetString("String_removeleadingzeros", resourceCulture);
            }
        }
        
        internal static string String_removes_all_characters_from_the_text_aft {
            get {
                return ResourceManager.GetString("String_removes_all_characters_from_the_text_aft", resourceCulture);
            }
        }
        
        internal static string String_removes_all_portions_of_input_triangulat {
            get {
                return ResourceManager.GetString("String_removes_all_portions_of_input_triangulat", resourceCulture);
            }
        }
        
        internal static string String_removes_any_leading_zeros_from_the_speci {
            get {
                return ResourceManager.GetString("String_removes_any_leading_zeros_from_the_speci", resourceCulture);
            }
        }
        
        internal static string String_removes_delaysdelay_entries_from_gantt_s {
            get {
                return ResourceManager.GetString("String_removes_delaysdelay_entries_from_gantt_s", resourceCulture);
            }
        }
        
        internal static string String_removes_duplicate_polylines_from_selecti {
            get {
                return ResourceManager.GetString("String_removes_duplicate_polylines_from_selecti", resourceCulture);
            }
        }
        
        internal static string String_removes_points_and_texts_and_relimits_li {
            get {
                return ResourceManager.GetString("String_removes_points_and_texts_and_relimits_li", resourceCulture);
            }
        }
        
        internal static string String_removes_the_error_bars_for_the_selected_ {
            get {
                return ResourceManager.GetString("String_removes_the_error_bars_for_the_selected_", resourceCulture);
            }
        }
        
        internal static string String_removes_the_specified_number_of_characte {
            get {
                return ResourceManager.GetString("String_removes_the_specified_number_of_characte", resourceCulture);
            }
        }
        
        internal static string String_removing {
            get {
                return ResourceManager.GetString("String_removing", resourceCulture);
            }
        }
        
        internal static string String_removing_destination_range {
            get {
                return ResourceManager.GetString("String_removing_destination_range", resourceCulture);
            }
        }
        
        internal static string String_removing_orphan_nodes {
            get {
                return ResourceManager.GetString("String_removing_orphan_nodes", resourceCulture);
            }
        }
        
        internal static string String_removing_release_delay_expression {
            get {
                return ResourceManager.GetString("String_removing_release_delay_expression", resourceCulture);
            }
        }
        
        internal static string String_removing_release_delay_expression_has_an {
            get {
                return ResourceManager.GetString("String_removing_release_delay_expression_has_an", resourceCulture);
            }
        }
        
        internal static string String_removing_release_delay_expression_is_not {
            get {
                return ResourceManager.GetString("String_removing_release_delay_expression_is_not", resourceCulture);
            }
        }
        
        internal static string String_removing_release_delay_expression_is_not_1 {
            get {
                return ResourceManager.GetString("String_removing_release_delay_expression_is_not-1", resourceCulture);
            }
        }
        
        internal static string String_removing_release_quantity_expression {
            get {
                return ResourceManager.GetString("String_removing_release_quantity_expression", resourceCulture);
            }
        }
        
        internal static string String_removing_release_quantity_expression_has {
            get {
                return ResourceManager.GetString("String_removing_release_quantity_expression_has", resourceCulture);
            }
        }
        
        internal static string String_removing_release_quantity_expression_is_ {
            get {
                return ResourceManager.GetString("String_removing_release_quantity_expression_is_", resourceCulture);
            }
        }
        
        internal static string String_removing_release_quantity_expression_is__1 {
            get {
                return ResourceManager.GetString("String_removing_release_quantity_expression_is_-1", resourceCulture);
            }
        }
        
        internal static string String_removing_source_range {
            get {
                return ResourceManager.GetString("String_removing_source_range", resourceCulture);
            }
        }
        
        internal static string String_removing_source_range_does_not_belong_to {
            get {
                return ResourceManager.GetString("String_removing_source_range_does_not_belong_to", resourceCulture);
            }
        }
        
        internal static string String_removing_value_expression {
            get {
                return ResourceManager.GetString("String_removing_value_expression", resourceCulture);
            }
        }
        
        internal static string String_removing_value_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_removing_value_expression_has_an_error", resourceCulture);
            }
        }
        
        internal static string String_removing_value_expression_is_not_numeric {
            get {
                return ResourceManager.GetString("String_removing_value_expression_is_not_numeric", resourceCulture);
            }
        }
        
        internal static string String_removing_value_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_removing_value_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_removing1 {
            get {
                return ResourceManager.GetString("String_removing1", resourceCulture);
            }
        }
        
        internal static string String_rename {
            get {
                return ResourceManager.GetString("String_rename", resourceCulture);
            }
        }
        
        internal static string String_rename_mappings {
            get {
                return ResourceManager.GetString("String_rename_mappings", resourceCulture);
            }
        }
        
        internal static string String_rename_sheet {
            get {
                return ResourceManager.GetString("String_rename_sheet", resourceCulture);
            }
        }
        
        internal static string String_render_triangle_mesh_as_polygons {
            get {
                return ResourceManager.GetString("String_render_triangle_mesh_as_polygons", resourceCulture);
            }
        }
        
        internal static string String_renderable {
            get {
                return ResourceManager.GetString("String_renderable", resourceCulture);
            }
        }
        
        internal static string String_renderable_object_belongs_to_another_ope {
            get {
                return ResourceManager.GetString("String_renderable_object_belongs_to_another_ope", resourceCulture);
            }
        }
        
        internal static string String_rendering {
            get {
                return ResourceManager.GetString("String_rendering", resourceCulture);
            }
        }
        
        internal static string String_rendering_paths {
            get {
                return ResourceManager.GetString("String_rendering_paths", resourceCulture);
            }
        }
        
        internal static string String_reorder {
            get {
                return ResourceManager.GetString("String_reorder", resourceCulture);
            }
        }
        
        internal static string String_reorder_custom_fields {
            get {
                return ResourceManager.GetString("String_reorder_custom_fields", resourceCulture);
            }
        }
        
        internal static string String_reorder_identifiers {
            get {
                return ResourceManager.GetString("String_reorder_identifiers", resourceCulture);
            }
        }
        
        internal static string String_reorder_positions {
            get {
                return ResourceManager.GetString("String_reorder_positions", resourceCulture);
            }
        }
        
        internal static string String_repair_a_set_of_solids {
            get {
                return ResourceManager.GetString("String_repair_a_set_of_solids", resourceCulture);
            }
        }
        
        internal static string String_repair_solids {
            get {
                return ResourceManager.GetString("String_repair_solids", resourceCulture);
            }
        }
        
        internal static string String_repeat {
            get {
                return ResourceManager.GetString("String_repeat", resourceCulture);
            }
        }
        
        internal static string String_repeat_all_item_labels {
            get {
                return ResourceManager.GetString("String_repeat_all_item_labels", resourceCulture);
            }
        }
        
        internal static string String_repeat_password {
            get {
                return ResourceManager.GetString("String_repeat_password", resourceCulture);
            }
        }
        
        internal static string String_replace {
            get {
                return ResourceManager.GetString("String_replace", resourceCulture);
            }
        }
        
        internal static string String_replace_1 {
            get {
                return ResourceManager.GetString("String_replace-1", resourceCulture);
            }
        }
        
        internal static string String_replace_all {
            get {
                return ResourceManager.GetString("String_replace_all", resourceCulture);
            }
        }
        
        internal static string String_replace_all_0 {
            get {
                return ResourceManager.GetString("String_replace_all_0", resourceCulture);
            }
        }
        
        internal static string String_replace_at_profile_end {
            get {
                return ResourceManager.GetString("String_replace_at_profile_end", resourceCulture);
            }
        }
        
        internal static string String_replace_at_profile_start {
            get {
                return ResourceManager.GetString("String_replace_at_profile_start", resourceCulture);
            }
        }
        
        internal static string String_replace_final_segment_code_distance_must {
            get {
                return ResourceManager.GetString("String_replace_final_segment_code_distance_must", resourceCulture);
            }
        }
        
        internal static string String_replace_font {
            get {
                return ResourceManager.GetString("String_replace_font", resourceCulture);
            }
        }
        
        internal static string String_replace_hasp_device {
            get {
                return ResourceManager.GetString("String_replace_hasp_device", resourceCulture);
            }
        }
        
        internal static string String_replace_hasp_key {
            get {
                return ResourceManager.GetString("String_replace_hasp_key", resourceCulture);
            }
        }
        
        internal static string String_replace_hasp_keys {
            get {
                return ResourceManager.GetString("String_replace_hasp_keys", resourceCulture);
            }
        }
        
        internal static string String_replace_initial_segment_code_distance_mu {
            get {
                return ResourceManager.GetString("String_replace_initial_segment_code_distance_mu", resourceCulture);
            }
        }
        
        internal static string String_replace_next_0 {
            get {
                return ResourceManager.GetString("String_replace_next_0", resourceCulture);
            }
        }
        
        internal static string String_replace_node {
            get {
                return ResourceManager.GetString("String_replace_node", resourceCulture);
            }
        }
        
        internal static string String_replace_segment_codes {
            get {
                return ResourceManager.GetString("String_replace_segment_codes", resourceCulture);
            }
        }
        
        internal static string String_replace_the_item_in_the_destination_fold {
            get {
                return ResourceManager.GetString("String_replace_the_item_in_the_destination_fold", resourceCulture);
            }
        }
        
        internal static string String_replace_with {
            get {
                return ResourceManager.GetString("String_replace_with", resourceCulture);
            }
        }
        
        internal static string String_replace_with_1 {
            get {
                return ResourceManager.GetString("String_replace_with-1", resourceCulture);
            }
        }
        
        internal static string String_replace_with_display_font {
            get {
                return ResourceManager.GetString("String_replace_with_display_font", resourceCulture);
            }
        }
        
        internal static string String_replace_with_display_fonts {
            get {
                return ResourceManager.GetString("String_replace_with_display_fonts", resourceCulture);
            }
        }
        
        internal static string String_replacement {
            get {
                return ResourceManager.GetString("String_replacement", resourceCulture);
            }
        }
        
        internal static string String_replacement_date {
            get {
                return ResourceManager.GetString("String_replacement_date", resourceCulture);
            }
        }
        
        internal static string String_replacement_distance_at_profile_end {
            get {
                return ResourceManager.GetString("String_replacement_distance_at_profile_end", resourceCulture);
            }
        }
        
        internal static string String_replacement_distance_at_profile_start {
            get {
                return ResourceManager.GetString("String_replacement_distance_at_profile_start", resourceCulture);
            }
        }
        
        internal static string String_replacement_segment_code_at_profile_end {
            get {
                return ResourceManager.GetString("String_replacement_segment_code_at_profile_end", resourceCulture);
            }
        }
        
        internal static string String_replacement_segment_code_at_profile_star {
            get {
                return ResourceManager.GetString("String_replacement_segment_code_at_profile_star", resourceCulture);
            }
        }
        
        internal static string String_replacement_value {
            get {
                return ResourceManager.GetString("String_replacement_value", resourceCulture);
            }
        }
        
        internal static string String_replacing_subtractions {
            get {
                return ResourceManager.GetString("String_replacing_subtractions", resourceCulture);
            }
        }
    }
}
