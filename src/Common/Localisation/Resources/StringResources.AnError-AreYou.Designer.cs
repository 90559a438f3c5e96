namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {

        internal static string String_an_error_occurred_while_grouping_nodes_0 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_grouping_nodes_0", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_initialising_the {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_initialising_the", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_grid {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_grid", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_grid_dat {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_grid_dat", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_grid_fol {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_grid_fol", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_grid_nod {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_grid_nod", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_layers {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_layers", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_triangul {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_triangul", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_triangul_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_triangul-1", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_loading_triangul_2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_loading_triangul-2", resourceCulture);
            }
        }

        internal static string String_an_error_occurred_while_restoring_layout {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_restoring_layout", resourceCulture);
            }
        }

        internal static string String_an_error_occurredr_do_you_want_to_send_ {
            get {
                return ResourceManager.GetString("String_an_error_occurredr_do_you_want_to_send_", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_loading_the_rename_ma {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_loading_the_rename_ma", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_loading_the_settings_ {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_loading_the_settings_", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_saving_the_mappings_f {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_saving_the_mappings_f", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_saving_the_settings_f {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_saving_the_settings_f", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_saving_the_xml_file_0 {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_saving_the_xml_file_0", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_trying_to_append_a_sp {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_trying_to_append_a_sp", resourceCulture);
            }
        }

        internal static string String_an_error_occurrred_trying_to_import_a_sp {
            get {
                return ResourceManager.GetString("String_an_error_occurrred_trying_to_import_a_sp", resourceCulture);
            }
        }

        internal static string String_an_exception_occurred_trying_to_read_the {
            get {
                return ResourceManager.GetString("String_an_exception_occurred_trying_to_read_the", resourceCulture);
            }
        }

        internal static string String_an_expression_must_be_specified {
            get {
                return ResourceManager.GetString("String_an_expression_must_be_specified", resourceCulture);
            }
        }

        internal static string String_an_identifier_field_name_must_be_specifi {
            get {
                return ResourceManager.GetString("String_an_identifier_field_name_must_be_specifi", resourceCulture);
            }
        }

        internal static string String_an_identifier_field_named_0_has_already_ {
            get {
                return ResourceManager.GetString("String_an_identifier_field_named_0_has_already_", resourceCulture);
            }
        }

        internal static string String_an_identifier_field_named_0_has_already_1 {
            get {
                return ResourceManager.GetString("String_an_identifier_field_named_0_has_already_1", resourceCulture);
            }
        }

        internal static string String_an_identifier_named_0_has_already_been_a {
            get {
                return ResourceManager.GetString("String_an_identifier_named_0_has_already_been_a", resourceCulture);
            }
        }

        internal static string String_an_item_already_exists_in_0_with_an_iden {
            get {
                return ResourceManager.GetString("String_an_item_already_exists_in_0_with_an_iden", resourceCulture);
            }
        }

        internal static string String_an_item_already_exists_in_0_with_an_iden_1 {
            get {
                return ResourceManager.GetString("String_an_item_already_exists_in_0_with_an_iden-1", resourceCulture);
            }
        }

        internal static string String_an_item_already_exists_in_this_folder_0_ {
            get {
                return ResourceManager.GetString("String_an_item_already_exists_in_this_folder_0_", resourceCulture);
            }
        }

        internal static string String_an_item_already_exists_in_this_folder_wi {
            get {
                return ResourceManager.GetString("String_an_item_already_exists_in_this_folder_wi", resourceCulture);
            }
        }

        internal static string String_an_item_with_that_key_already_exists_0 {
            get {
                return ResourceManager.GetString("String_an_item_with_that_key_already_exists_0", resourceCulture);
            }
        }

        internal static string String_an_oldcolumnname_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_an_oldcolumnname_has_not_been_specified", resourceCulture);
            }
        }

        internal static string String_an_oldtablename_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_an_oldtablename_has_not_been_specified", resourceCulture);
            }
        }

        internal static string String_an_opengl_error_has_occurred_0 {
            get {
                return ResourceManager.GetString("String_an_opengl_error_has_occurred_0", resourceCulture);
            }
        }

        internal static string String_an_opengl_error_has_occurred_at_location {
            get {
                return ResourceManager.GetString("String_an_opengl_error_has_occurred_at_location", resourceCulture);
            }
        }

        internal static string String_an_opengl_error_has_occurred_at_location1 {
            get {
                return ResourceManager.GetString("String_an_opengl_error_has_occurred_at_location1", resourceCulture);
            }
        }

        internal static string String_an_opengl_error_has_occurred_at_location2 {
            get {
                return ResourceManager.GetString("String_an_opengl_error_has_occurred_at_location2", resourceCulture);
            }
        }

        internal static string String_an_opengl_error_has_occurred_before_loca {
            get {
                return ResourceManager.GetString("String_an_opengl_error_has_occurred_before_loca", resourceCulture);
            }
        }

        internal static string String_an_section_named_0_has_already_been_adde {
            get {
                return ResourceManager.GetString("String_an_section_named_0_has_already_been_adde", resourceCulture);
            }
        }

        internal static string String_an_unexpected_error_occurred_0_1 {
            get {
                return ResourceManager.GetString("String_an_unexpected_error_occurred_0_1", resourceCulture);
            }
        }

        internal static string String_an_unexpected_error_occurred_trying_to_d {
            get {
                return ResourceManager.GetString("String_an_unexpected_error_occurred_trying_to_d", resourceCulture);
            }
        }

        internal static string String_an_unexpected_error_occurred_trying_to_p {
            get {
                return ResourceManager.GetString("String_an_unexpected_error_occurred_trying_to_p", resourceCulture);
            }
        }

        internal static string String_an_unforeseen_exception_occurred_during_ {
            get {
                return ResourceManager.GetString("String_an_unforeseen_exception_occurred_during_", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_has_occured_with_the_de {
            get {
                return ResourceManager.GetString("String_an_unknown_error_has_occured_with_the_de", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_has_occured_with_the_de_1 {
            get {
                return ResourceManager.GetString("String_an_unknown_error_has_occured_with_the_de-1", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_has_occured_with_the_de_2 {
            get {
                return ResourceManager.GetString("String_an_unknown_error_has_occured_with_the_de-2", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_has_occured_with_the_de_3 {
            get {
                return ResourceManager.GetString("String_an_unknown_error_has_occured_with_the_de-3", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_has_occurred_with_the_d {
            get {
                return ResourceManager.GetString("String_an_unknown_error_has_occurred_with_the_d", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_occurred_trying_to_conn {
            get {
                return ResourceManager.GetString("String_an_unknown_error_occurred_trying_to_conn", resourceCulture);
            }
        }

        internal static string String_an_unknown_error_occurred_trying_to_conn_1 {
            get {
                return ResourceManager.GetString("String_an_unknown_error_occurred_trying_to_conn-1", resourceCulture);
            }
        }

        internal static string String_an_update_for_0_is_available_below_is_a_ {
            get {
                return ResourceManager.GetString("String_an_update_for_0_is_available_below_is_a_", resourceCulture);
            }
        }

        internal static string String_an_update_for_spry_is_available_below_is {
            get {
                return ResourceManager.GetString("String_an_update_for_spry_is_available_below_is", resourceCulture);
            }
        }

        internal static string String_an_update_is_available_below_is_a_list_o {
            get {
                return ResourceManager.GetString("String_an_update_is_available_below_is_a_list_o", resourceCulture);
            }
        }

        internal static string String_analysing_haul_profiles {
            get {
                return ResourceManager.GetString("String_analysing_haul_profiles", resourceCulture);
            }
        }

        internal static string String_and {
            get {
                return ResourceManager.GetString("String_and", resourceCulture);
            }
        }

        internal static string String_and_0_more_handles {
            get {
                return ResourceManager.GetString("String_and_0_more_handles", resourceCulture);
            }
        }

        internal static string String_and_solid_with_handle_0 {
            get {
                return ResourceManager.GetString("String_and_solid_with_handle_0", resourceCulture);
            }
        }

        internal static string String_and_the {
            get {
                return ResourceManager.GetString("String_and_the", resourceCulture);
            }
        }

        internal static string String_and1 {
            get {
                return ResourceManager.GetString("String_and1", resourceCulture);
            }
        }

        internal static string String_angle {
            get {
                return ResourceManager.GetString("String_angle", resourceCulture);
            }
        }

        internal static string String_angle_and_grade {
            get {
                return ResourceManager.GetString("String_angle_and_grade", resourceCulture);
            }
        }

        internal static string String_angle_degrees_from_xy_plane_points_are_p {
            get {
                return ResourceManager.GetString("String_angle_degrees_from_xy_plane_points_are_p", resourceCulture);
            }
        }

        internal static string String_angle_must_be_greater_than_0_degrees {
            get {
                return ResourceManager.GetString("String_angle_must_be_greater_than_0_degrees", resourceCulture);
            }
        }

        internal static string String_angle_must_be_less_than_90_degrees {
            get {
                return ResourceManager.GetString("String_angle_must_be_less_than_90_degrees", resourceCulture);
            }
        }

        internal static string String_angled_text_has_not_been_implemented_for {
            get {
                return ResourceManager.GetString("String_angled_text_has_not_been_implemented_for", resourceCulture);
            }
        }

        internal static string String_angular_tolerance {
            get {
                return ResourceManager.GetString("String_angular_tolerance", resourceCulture);
            }
        }

        internal static string String_angular_tolerance_must_be_greater_than_o {
            get {
                return ResourceManager.GetString("String_angular_tolerance_must_be_greater_than_o", resourceCulture);
            }
        }

        internal static string String_angular_tolerance_must_be_less_than_or_e {
            get {
                return ResourceManager.GetString("String_angular_tolerance_must_be_less_than_or_e", resourceCulture);
            }
        }

        internal static string String_animation {
            get {
                return ResourceManager.GetString("String_animation", resourceCulture);
            }
        }

        internal static string String_animation_date {
            get {
                return ResourceManager.GetString("String_animation_date", resourceCulture);
            }
        }

        internal static string String_animation_layout {
            get {
                return ResourceManager.GetString("String_animation_layout", resourceCulture);
            }
        }

        internal static string String_animation_layout_settings {
            get {
                return ResourceManager.GetString("String_animation_layout_settings", resourceCulture);
            }
        }

        internal static string String_animation_options {
            get {
                return ResourceManager.GetString("String_animation_options", resourceCulture);
            }
        }

        internal static string String_animation_settings {
            get {
                return ResourceManager.GetString("String_animation_settings", resourceCulture);
            }
        }

        internal static string String_animation_speed_0_dayss {
            get {
                return ResourceManager.GetString("String_animation_speed_0_dayss", resourceCulture);
            }
        }

        internal static string String_animation_speed_10_dayss {
            get {
                return ResourceManager.GetString("String_animation_speed_10_dayss", resourceCulture);
            }
        }

        internal static string String_animation_time_per_second {
            get {
                return ResourceManager.GetString("String_animation_time_per_second", resourceCulture);
            }
        }

        internal static string String_animation_view_layout {
            get {
                return ResourceManager.GetString("String_animation_view_layout", resourceCulture);
            }
        }

        internal static string String_animationgridexporter_invalid_layer_fold {
            get {
                return ResourceManager.GetString("String_animationgridexporter_invalid_layer_fold", resourceCulture);
            }
        }

        internal static string String_annotate_dependencies {
            get {
                return ResourceManager.GetString("String_annotate_dependencies", resourceCulture);
            }
        }

        internal static string String_annotate_dependencies_filter {
            get {
                return ResourceManager.GetString("String_annotate_dependencies_filter", resourceCulture);
            }
        }

        internal static string String_annotate_grade {
            get {
                return ResourceManager.GetString("String_annotate_grade", resourceCulture);
            }
        }

        internal static string String_annotate_selected_shapes {
            get {
                return ResourceManager.GetString("String_annotate_selected_shapes", resourceCulture);
            }
        }

        internal static string String_annotate_shape {
            get {
                return ResourceManager.GetString("String_annotate_shape", resourceCulture);
            }
        }

        internal static string String_annotation {
            get {
                return ResourceManager.GetString("String_annotation", resourceCulture);
            }
        }

        internal static string String_annotation_location {
            get {
                return ResourceManager.GetString("String_annotation_location", resourceCulture);
            }
        }

        internal static string String_annotation_mode {
            get {
                return ResourceManager.GetString("String_annotation_mode", resourceCulture);
            }
        }

        internal static string String_annotation_text {
            get {
                return ResourceManager.GetString("String_annotation_text", resourceCulture);
            }
        }

        internal static string String_annotation_visibility {
            get {
                return ResourceManager.GetString("String_annotation_visibility", resourceCulture);
            }
        }

        internal static string String_annotations {
            get {
                return ResourceManager.GetString("String_annotations", resourceCulture);
            }
        }

        internal static string String_annote_contours {
            get {
                return ResourceManager.GetString("String_annote_contours", resourceCulture);
            }
        }

        internal static string String_announcements {
            get {
                return ResourceManager.GetString("String_announcements", resourceCulture);
            }
        }

        internal static string String_annual_license_session_timeout {
            get {
                return ResourceManager.GetString("String_annual_license_session_timeout", resourceCulture);
            }
        }

        internal static string String_annual_subscription_rate {
            get {
                return ResourceManager.GetString("String_annual_subscription_rate", resourceCulture);
            }
        }

        internal static string String_annual_subscription_rate_must_be_greater {
            get {
                return ResourceManager.GetString("String_annual_subscription_rate_must_be_greater", resourceCulture);
            }
        }

        internal static string String_antialiasing {
            get {
                return ResourceManager.GetString("String_antialiasing", resourceCulture);
            }
        }

        internal static string String_any_single_character {
            get {
                return ResourceManager.GetString("String_any_single_character", resourceCulture);
            }
        }

        internal static string String_any_single_digit {
            get {
                return ResourceManager.GetString("String_any_single_digit", resourceCulture);
            }
        }

        internal static string String_appearance {
            get {
                return ResourceManager.GetString("String_appearance", resourceCulture);
            }
        }

        internal static string String_appearance_closed {
            get {
                return ResourceManager.GetString("String_appearance_closed", resourceCulture);
            }
        }

        internal static string String_appearance_colour {
            get {
                return ResourceManager.GetString("String_appearance_colour", resourceCulture);
            }
        }

        internal static string String_appearance_fill {
            get {
                return ResourceManager.GetString("String_appearance_fill", resourceCulture);
            }
        }

        internal static string String_appearance_line_width {
            get {
                return ResourceManager.GetString("String_appearance_line_width", resourceCulture);
            }
        }

        internal static string String_appearance_point_size {
            get {
                return ResourceManager.GetString("String_appearance_point_size", resourceCulture);
            }
        }

        internal static string String_appearance_properties {
            get {
                return ResourceManager.GetString("String_appearance_properties", resourceCulture);
            }
        }

        internal static string String_appearance_show_points {
            get {
                return ResourceManager.GetString("String_appearance_show_points", resourceCulture);
            }
        }

        internal static string String_append {
            get {
                return ResourceManager.GetString("String_append", resourceCulture);
            }
        }

        internal static string String_append_0_to_current_filter {
            get {
                return ResourceManager.GetString("String_append_0_to_current_filter", resourceCulture);
            }
        }

        internal static string String_append_document {
            get {
                return ResourceManager.GetString("String_append_document", resourceCulture);
            }
        }

        internal static string String_append_spreadsheet {
            get {
                return ResourceManager.GetString("String_append_spreadsheet", resourceCulture);
            }
        }

        internal static string String_application_precedence {
            get {
                return ResourceManager.GetString("String_application_precedence", resourceCulture);
            }
        }

        internal static string String_application_update_mode {
            get {
                return ResourceManager.GetString("String_application_update_mode", resourceCulture);
            }
        }

        internal static string String_applies_any_modifications_made_to_table_ {
            get {
                return ResourceManager.GetString("String_applies_any_modifications_made_to_table_", resourceCulture);
            }
        }

        internal static string String_applies_colours_to_design_elements_defin {
            get {
                return ResourceManager.GetString("String_applies_colours_to_design_elements_defin", resourceCulture);
            }
        }

        internal static string String_applies_to {
            get {
                return ResourceManager.GetString("String_applies_to", resourceCulture);
            }
        }

        internal static string String_applies_to_current_source_task {
            get {
                return ResourceManager.GetString("String_applies_to_current_source_task", resourceCulture);
            }
        }

        internal static string String_applprecedence {
            get {
                return ResourceManager.GetString("String_applprecedence", resourceCulture);
            }
        }

        internal static string String_apply {
            get {
                return ResourceManager.GetString("String_apply", resourceCulture);
            }
        }

        internal static string String_apply_all {
            get {
                return ResourceManager.GetString("String_apply_all", resourceCulture);
            }
        }

        internal static string String_apply_colour_palette {
            get {
                return ResourceManager.GetString("String_apply_colour_palette", resourceCulture);
            }
        }

        internal static string String_apply_colour_set {
            get {
                return ResourceManager.GetString("String_apply_colour_set", resourceCulture);
            }
        }

        internal static string String_apply_even_grade {
            get {
                return ResourceManager.GetString("String_apply_even_grade", resourceCulture);
            }
        }

        internal static string String_apply_even_grade_between_points {
            get {
                return ResourceManager.GetString("String_apply_even_grade_between_points", resourceCulture);
            }
        }

        internal static string String_apply_every {
            get {
                return ResourceManager.GetString("String_apply_every", resourceCulture);
            }
        }

        internal static string String_apply_factor {
            get {
                return ResourceManager.GetString("String_apply_factor", resourceCulture);
            }
        }

        internal static string String_apply_now {
            get {
                return ResourceManager.GetString("String_apply_now", resourceCulture);
            }
        }

        internal static string String_apply_on_schedule_run {
            get {
                return ResourceManager.GetString("String_apply_on_schedule_run", resourceCulture);
            }
        }

        internal static string String_apply_projection_sequence {
            get {
                return ResourceManager.GetString("String_apply_projection_sequence", resourceCulture);
            }
        }

        internal static string String_apply_speed_limits {
            get {
                return ResourceManager.GetString("String_apply_speed_limits", resourceCulture);
            }
        }

        internal static string String_apply_tkph_limits {
            get {
                return ResourceManager.GetString("String_apply_tkph_limits", resourceCulture);
            }
        }

        internal static string String_apply_to_entire_schedule {
            get {
                return ResourceManager.GetString("String_apply_to_entire_schedule", resourceCulture);
            }
        }

        internal static string String_applying_advance_directions_to_table {
            get {
                return ResourceManager.GetString("String_applying_advance_directions_to_table", resourceCulture);
            }
        }

        internal static string String_applying_advance_directions_to_table_0 {
            get {
                return ResourceManager.GetString("String_applying_advance_directions_to_table_0", resourceCulture);
            }
        }

        internal static string String_applying_changes {
            get {
                return ResourceManager.GetString("String_applying_changes", resourceCulture);
            }
        }

        internal static string String_applying_changes_ {
            get {
                return ResourceManager.GetString("String_applying_changes_", resourceCulture);
            }
        }

        internal static string String_applying_identifiers {
            get {
                return ResourceManager.GetString("String_applying_identifiers", resourceCulture);
            }
        }

        internal static string String_applying_networkr_haulage {
            get {
                return ResourceManager.GetString("String_applying_networkr_haulage", resourceCulture);
            }
        }

        internal static string String_applying_simplified_triangulations {
            get {
                return ResourceManager.GetString("String_applying_simplified_triangulations", resourceCulture);
            }
        }

        internal static string String_applying_triangulation_0_of_1 {
            get {
                return ResourceManager.GetString("String_applying_triangulation_0_of_1", resourceCulture);
            }
        }

        internal static string String_appointment {
            get {
                return ResourceManager.GetString("String_appointment", resourceCulture);
            }
        }

        internal static string String_appointment_border_colour {
            get {
                return ResourceManager.GetString("String_appointment_border_colour", resourceCulture);
            }
        }

        internal static string String_appointment_font {
            get {
                return ResourceManager.GetString("String_appointment_font", resourceCulture);
            }
        }

        internal static string String_appointment_height {
            get {
                return ResourceManager.GetString("String_appointment_height", resourceCulture);
            }
        }

        internal static string String_appointment_padding {
            get {
                return ResourceManager.GetString("String_appointment_padding", resourceCulture);
            }
        }

        internal static string String_appointment_tooltip {
            get {
                return ResourceManager.GetString("String_appointment_tooltip", resourceCulture);
            }
        }

        internal static string String_appointment_tooltip_expression {
            get {
                return ResourceManager.GetString("String_appointment_tooltip_expression", resourceCulture);
            }
        }

        internal static string String_appointment1 {
            get {
                return ResourceManager.GetString("String_appointment1", resourceCulture);
            }
        }

        internal static string String_appointmentbordercolour {
            get {
                return ResourceManager.GetString("String_appointmentbordercolour", resourceCulture);
            }
        }

        internal static string String_appointments {
            get {
                return ResourceManager.GetString("String_appointments", resourceCulture);
            }
        }

        internal static string String_approximate_centroid {
            get {
                return ResourceManager.GetString("String_approximate_centroid", resourceCulture);
            }
        }

        internal static string String_approximate_volume_between_grids {
            get {
                return ResourceManager.GetString("String_approximate_volume_between_grids", resourceCulture);
            }
        }

        internal static string String_april {
            get {
                return ResourceManager.GetString("String_april", resourceCulture);
            }
        }

        internal static string String_arc_ball {
            get {
                return ResourceManager.GetString("String_arc_ball", resourceCulture);
            }
        }

        internal static string String_arc_insertion_point_was_not_found {
            get {
                return ResourceManager.GetString("String_arc_insertion_point_was_not_found", resourceCulture);
            }
        }

        internal static string String_arc_packet_expected_to_find_end_angle_bu {
            get {
                return ResourceManager.GetString("String_arc_packet_expected_to_find_end_angle_bu", resourceCulture);
            }
        }

        internal static string String_arc_packet_expected_to_find_layer_header {
            get {
                return ResourceManager.GetString("String_arc_packet_expected_to_find_layer_header", resourceCulture);
            }
        }

        internal static string String_arc_packet_expected_to_find_radius_buffe {
            get {
                return ResourceManager.GetString("String_arc_packet_expected_to_find_radius_buffe", resourceCulture);
            }
        }

        internal static string String_arc_packet_expected_to_find_start_angle_ {
            get {
                return ResourceManager.GetString("String_arc_packet_expected_to_find_start_angle_", resourceCulture);
            }
        }

        internal static string String_arch {
            get {
                return ResourceManager.GetString("String_arch", resourceCulture);
            }
        }

        internal static string String_arch_height_h {
            get {
                return ResourceManager.GetString("String_arch_height_h", resourceCulture);
            }
        }

        internal static string String_archive_0_is_unable_to_be_read_it_appear {
            get {
                return ResourceManager.GetString("String_archive_0_is_unable_to_be_read_it_appear", resourceCulture);
            }
        }

        internal static string String_archive_0_is_unable_to_be_read_it_appear_1 {
            get {
                return ResourceManager.GetString("String_archive_0_is_unable_to_be_read_it_appear-1", resourceCulture);
            }
        }

        internal static string String_archive_0_is_unable_to_be_read_it_may_be {
            get {
                return ResourceManager.GetString("String_archive_0_is_unable_to_be_read_it_may_be", resourceCulture);
            }
        }

        internal static string String_archive_0_not_found {
            get {
                return ResourceManager.GetString("String_archive_0_not_found", resourceCulture);
            }
        }

        internal static string String_archive_not_found {
            get {
                return ResourceManager.GetString("String_archive_not_found", resourceCulture);
            }
        }

        internal static string String_are_you_sure_want_to_delete {
            get {
                return ResourceManager.GetString("String_are_you_sure_want_to_delete", resourceCulture);
            }
        }

        internal static string String_are_you_sure_want_to_delete_these_items {
            get {
                return ResourceManager.GetString("String_are_you_sure_want_to_delete_these_items", resourceCulture);
            }
        }

        internal static string String_are_you_sure_want_to_reset_all_keyboard_ {
            get {
                return ResourceManager.GetString("String_are_you_sure_want_to_reset_all_keyboard_", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_modify_0_order {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_modify_0_order", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_modify_0_orders {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_modify_0_orders", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_modify_this_order {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_modify_this_order", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_submit_this_order_ {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_submit_this_order_", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_add_an_subscrip {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_add_an_subscrip", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_change_the_rese {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_change_the_rese", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_ {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_all_point {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_all_point", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_all_scrip {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_all_scrip", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_attribute {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_attribute", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_history {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_history", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_the_defau {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_the_defau", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_the_defau_1 {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_the_defau-1", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_the_defau_2 {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_the_defau-2", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_the_undor {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_the_undor", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_clear_this_soli {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_clear_this_soli", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_close_without_s {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_close_without_s", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_commit_changes_ {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_commit_changes_", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_continue {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_continue", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_delete {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_delete", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_delete_0 {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_delete_0", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_delete_0_1 {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_delete_0_1", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_delete_0_and_1 {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_delete_0_and_1", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_delete_0_attrib {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_delete_0_attrib", resourceCulture);
            }
        }

        internal static string String_are_you_sure_you_want_to_delete_0_attrib1 {
            get {
                return ResourceManager.GetString("String_are_you_sure_you_want_to_delete_0_attrib1", resourceCulture);
            }
        }
    }
}
