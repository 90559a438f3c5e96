namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_header_font {
            get {
                return ResourceManager.GetString("String_header_font", resourceCulture);
            }
        }
        
        internal static string String_header_footer {
            get {
                return ResourceManager.GetString("String_header_footer", resourceCulture);
            }
        }
        
        internal static string String_header_footer1 {
            get {
                return ResourceManager.GetString("String_header_footer1", resourceCulture);
            }
        }
        
        internal static string String_header_gradient {
            get {
                return ResourceManager.GetString("String_header_gradient", resourceCulture);
            }
        }
        
        internal static string String_header_in_0_does_not_contain_entry_for_t {
            get {
                return ResourceManager.GetString("String_header_in_0_does_not_contain_entry_for_t", resourceCulture);
            }
        }
        
        internal static string String_header_indent {
            get {
                return ResourceManager.GetString("String_header_indent", resourceCulture);
            }
        }
        
        internal static string String_header_italic {
            get {
                return ResourceManager.GetString("String_header_italic", resourceCulture);
            }
        }
        
        internal static string String_header_lines {
            get {
                return ResourceManager.GetString("String_header_lines", resourceCulture);
            }
        }
        
        internal static string String_header_row {
            get {
                return ResourceManager.GetString("String_header_row", resourceCulture);
            }
        }
        
        internal static string String_header_strikeout {
            get {
                return ResourceManager.GetString("String_header_strikeout", resourceCulture);
            }
        }
        
        internal static string String_header_text_alignment {
            get {
                return ResourceManager.GetString("String_header_text_alignment", resourceCulture);
            }
        }
        
        internal static string String_header_text_color {
            get {
                return ResourceManager.GetString("String_header_text_color", resourceCulture);
            }
        }
        
        internal static string String_header_text_colour {
            get {
                return ResourceManager.GetString("String_header_text_colour", resourceCulture);
            }
        }
        
        internal static string String_header_text_size {
            get {
                return ResourceManager.GetString("String_header_text_size", resourceCulture);
            }
        }
        
        internal static string String_header_underline {
            get {
                return ResourceManager.GetString("String_header_underline", resourceCulture);
            }
        }
        
        internal static string String_header1 {
            get {
                return ResourceManager.GetString("String_header1", resourceCulture);
            }
        }
        
        internal static string String_headercaptionalignment {
            get {
                return ResourceManager.GetString("String_headercaptionalignment", resourceCulture);
            }
        }
        
        internal static string String_headercaptioncolour {
            get {
                return ResourceManager.GetString("String_headercaptioncolour", resourceCulture);
            }
        }
        
        internal static string String_headercolour {
            get {
                return ResourceManager.GetString("String_headercolour", resourceCulture);
            }
        }
        
        internal static string String_headerfont {
            get {
                return ResourceManager.GetString("String_headerfont", resourceCulture);
            }
        }
        
        internal static string String_headerindent {
            get {
                return ResourceManager.GetString("String_headerindent", resourceCulture);
            }
        }
        
        internal static string String_headertextcolour {
            get {
                return ResourceManager.GetString("String_headertextcolour", resourceCulture);
            }
        }
        
        internal static string String_headings {
            get {
                return ResourceManager.GetString("String_headings", resourceCulture);
            }
        }
        
        internal static string String_heaped_tray_capacity {
            get {
                return ResourceManager.GetString("String_heaped_tray_capacity", resourceCulture);
            }
        }
        
        internal static string String_heaped_tray_capacity_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_heaped_tray_capacity_must_be_greater_tha", resourceCulture);
            }
        }
        
        internal static string String_height {
            get {
                return ResourceManager.GetString("String_height", resourceCulture);
            }
        }
        
        internal static string String_height_must_be_a_integer_type {
            get {
                return ResourceManager.GetString("String_height_must_be_a_integer_type", resourceCulture);
            }
        }
        
        internal static string String_height_must_be_greater_than_grid_spacing {
            get {
                return ResourceManager.GetString("String_height_must_be_greater_than_grid_spacing", resourceCulture);
            }
        }
        
        internal static string String_height_must_be_greater_than_or_equal_to_ {
            get {
                return ResourceManager.GetString("String_height_must_be_greater_than_or_equal_to_", resourceCulture);
            }
        }
        
        internal static string String_height_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_height_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        internal static string String_height_pixels {
            get {
                return ResourceManager.GetString("String_height_pixels", resourceCulture);
            }
        }
        
        internal static string String_height_value_must_be_set {
            get {
                return ResourceManager.GetString("String_height_value_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_height_y {
            get {
                return ResourceManager.GetString("String_height_y", resourceCulture);
            }
        }
        
        internal static string String_height1 {
            get {
                return ResourceManager.GetString("String_height1", resourceCulture);
            }
        }
        
        internal static string String_heirarchy {
            get {
                return ResourceManager.GetString("String_heirarchy", resourceCulture);
            }
        }
        
        internal static string String_help {
            get {
                return ResourceManager.GetString("String_help", resourceCulture);
            }
        }
        
        internal static string String_hidden {
            get {
                return ResourceManager.GetString("String_hidden", resourceCulture);
            }
        }
        
        internal static string String_hidden_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_hidden_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_hide {
            get {
                return ResourceManager.GetString("String_hide", resourceCulture);
            }
        }
        
        internal static string String_hide_0 {
            get {
                return ResourceManager.GetString("String_hide_0", resourceCulture);
            }
        }
        
        internal static string String_hide_all {
            get {
                return ResourceManager.GetString("String_hide_all", resourceCulture);
            }
        }
        
        internal static string String_hide_all_1 {
            get {
                return ResourceManager.GetString("String_hide_all-1", resourceCulture);
            }
        }
        
        internal static string String_hide_all_columns {
            get {
                return ResourceManager.GetString("String_hide_all_columns", resourceCulture);
            }
        }
        
        internal static string String_hide_all_columns_but_this {
            get {
                return ResourceManager.GetString("String_hide_all_columns_but_this", resourceCulture);
            }
        }
        
        internal static string String_hide_all_columns_but_this1 {
            get {
                return ResourceManager.GetString("String_hide_all_columns_but_this1", resourceCulture);
            }
        }
        
        internal static string String_hide_all_columns_to_the_right {
            get {
                return ResourceManager.GetString("String_hide_all_columns_to_the_right", resourceCulture);
            }
        }
        
        internal static string String_hide_all_columns1 {
            get {
                return ResourceManager.GetString("String_hide_all_columns1", resourceCulture);
            }
        }
        
        internal static string String_hide_all_elements {
            get {
                return ResourceManager.GetString("String_hide_all_elements", resourceCulture);
            }
        }
        
        internal static string String_hide_all_fields {
            get {
                return ResourceManager.GetString("String_hide_all_fields", resourceCulture);
            }
        }
        
        internal static string String_hide_all_of_the_solids_in_the_animation {
            get {
                return ResourceManager.GetString("String_hide_all_of_the_solids_in_the_animation", resourceCulture);
            }
        }
        
        internal static string String_hide_annotations_on_all_design_elements_ {
            get {
                return ResourceManager.GetString("String_hide_annotations_on_all_design_elements_", resourceCulture);
            }
        }
        
        internal static string String_hide_annotations_on_all_design_elements0 {
            get {
                return ResourceManager.GetString("String_hide_annotations_on_all_design_elements0", resourceCulture);
            }
        }
        
        internal static string String_hide_annotations_on_selected_design_elem {
            get {
                return ResourceManager.GetString("String_hide_annotations_on_selected_design_elem", resourceCulture);
            }
        }
        
        internal static string String_hide_annotations_on_selected_design_elem_1 {
            get {
                return ResourceManager.GetString("String_hide_annotations_on_selected_design_elem-1", resourceCulture);
            }
        }
        
        internal static string String_hide_attribute {
            get {
                return ResourceManager.GetString("String_hide_attribute", resourceCulture);
            }
        }
        
        internal static string String_hide_attributes {
            get {
                return ResourceManager.GetString("String_hide_attributes", resourceCulture);
            }
        }
        
        internal static string String_hide_columns {
            get {
                return ResourceManager.GetString("String_hide_columns", resourceCulture);
            }
        }
        
        internal static string String_hide_columns_to_the_left {
            get {
                return ResourceManager.GetString("String_hide_columns_to_the_left", resourceCulture);
            }
        }
        
        internal static string String_hide_columns_to_the_right {
            get {
                return ResourceManager.GetString("String_hide_columns_to_the_right", resourceCulture);
            }
        }
        
        internal static string String_hide_detail {
            get {
                return ResourceManager.GetString("String_hide_detail", resourceCulture);
            }
        }
        
        internal static string String_hide_fields {
            get {
                return ResourceManager.GetString("String_hide_fields", resourceCulture);
            }
        }
        
        internal static string String_hide_haul_profiles {
            get {
                return ResourceManager.GetString("String_hide_haul_profiles", resourceCulture);
            }
        }
        
        internal static string String_hide_haul_profiles_in_the_animation {
            get {
                return ResourceManager.GetString("String_hide_haul_profiles_in_the_animation", resourceCulture);
            }
        }
        
        internal static string String_hide_not_selected {
            get {
                return ResourceManager.GetString("String_hide_not_selected", resourceCulture);
            }
        }
        
        internal static string String_hide_not_selected_elements {
            get {
                return ResourceManager.GetString("String_hide_not_selected_elements", resourceCulture);
            }
        }
        
        internal static string String_hide_predecessors {
            get {
                return ResourceManager.GetString("String_hide_predecessors", resourceCulture);
            }
        }
        
        internal static string String_hide_references {
            get {
                return ResourceManager.GetString("String_hide_references", resourceCulture);
            }
        }
        
        internal static string String_hide_rows {
            get {
                return ResourceManager.GetString("String_hide_rows", resourceCulture);
            }
        }
        
        internal static string String_hide_selected {
            get {
                return ResourceManager.GetString("String_hide_selected", resourceCulture);
            }
        }
        
        internal static string String_hide_selected_elements {
            get {
                return ResourceManager.GetString("String_hide_selected_elements", resourceCulture);
            }
        }
        
        internal static string String_hide_selection {
            get {
                return ResourceManager.GetString("String_hide_selection", resourceCulture);
            }
        }
        
        internal static string String_hide_sheet {
            get {
                return ResourceManager.GetString("String_hide_sheet", resourceCulture);
            }
        }
        
        internal static string String_hide_solids {
            get {
                return ResourceManager.GetString("String_hide_solids", resourceCulture);
            }
        }
        
        internal static string String_hide_successors {
            get {
                return ResourceManager.GetString("String_hide_successors", resourceCulture);
            }
        }
        
        internal static string String_hide_totals {
            get {
                return ResourceManager.GetString("String_hide_totals", resourceCulture);
            }
        }
        
        internal static string String_hide_unhide {
            get {
                return ResourceManager.GetString("String_hide_unhide", resourceCulture);
            }
        }
        
        internal static string String_hierarchy {
            get {
                return ResourceManager.GetString("String_hierarchy", resourceCulture);
            }
        }
        
        internal static string String_high_0 {
            get {
                return ResourceManager.GetString("String_high_0", resourceCulture);
            }
        }
        
        internal static string String_highlight_cells_rules {
            get {
                return ResourceManager.GetString("String_highlight_cells_rules", resourceCulture);
            }
        }
        
        internal static string String_highlight_circular_references {
            get {
                return ResourceManager.GetString("String_highlight_circular_references", resourceCulture);
            }
        }
        
        internal static string String_highlight_connected_networks {
            get {
                return ResourceManager.GetString("String_highlight_connected_networks", resourceCulture);
            }
        }
        
        internal static string String_highlight_link_length {
            get {
                return ResourceManager.GetString("String_highlight_link_length", resourceCulture);
            }
        }
        
        internal static string String_highlight_loaded_layers_only {
            get {
                return ResourceManager.GetString("String_highlight_loaded_layers_only", resourceCulture);
            }
        }
        
        internal static string String_highlight_mode {
            get {
                return ResourceManager.GetString("String_highlight_mode", resourceCulture);
            }
        }
        
        internal static string String_highlight_network_connectivity {
            get {
                return ResourceManager.GetString("String_highlight_network_connectivity", resourceCulture);
            }
        }
        
        internal static string String_highlight_predecessor_link_length {
            get {
                return ResourceManager.GetString("String_highlight_predecessor_link_length", resourceCulture);
            }
        }
        
        internal static string String_highlight_segment {
            get {
                return ResourceManager.GetString("String_highlight_segment", resourceCulture);
            }
        }
        
        internal static string String_highlight_selections {
            get {
                return ResourceManager.GetString("String_highlight_selections", resourceCulture);
            }
        }
        
        internal static string String_highlight_successor_link_length {
            get {
                return ResourceManager.GetString("String_highlight_successor_link_length", resourceCulture);
            }
        }
        
        internal static string String_highlighted_colour {
            get {
                return ResourceManager.GetString("String_highlighted_colour", resourceCulture);
            }
        }
        
        internal static string String_highlighted_network {
            get {
                return ResourceManager.GetString("String_highlighted_network", resourceCulture);
            }
        }
        
        internal static string String_highlighted_network_0 {
            get {
                return ResourceManager.GetString("String_highlighted_network_0", resourceCulture);
            }
        }
        
        internal static string String_highlighted_network_has_a_missing_segmen {
            get {
                return ResourceManager.GetString("String_highlighted_network_has_a_missing_segmen", resourceCulture);
            }
        }
        
        internal static string String_highlighted_network_has_missing_segment_ {
            get {
                return ResourceManager.GetString("String_highlighted_network_has_missing_segment_", resourceCulture);
            }
        }
        
        internal static string String_highlighted_network_has_no_problems_dete {
            get {
                return ResourceManager.GetString("String_highlighted_network_has_no_problems_dete", resourceCulture);
            }
        }
        
        internal static string String_highlights_individual_network {
            get {
                return ResourceManager.GetString("String_highlights_individual_network", resourceCulture);
            }
        }
        
        internal static string String_highlights_individual_networks {
            get {
                return ResourceManager.GetString("String_highlights_individual_networks", resourceCulture);
            }
        }
        
        internal static string String_highlow_lines {
            get {
                return ResourceManager.GetString("String_highlow_lines", resourceCulture);
            }
        }
        
        internal static string String_histogram {
            get {
                return ResourceManager.GetString("String_histogram", resourceCulture);
            }
        }
        
        internal static string String_history {
            get {
                return ResourceManager.GetString("String_history", resourceCulture);
            }
        }
        
        internal static string String_home {
            get {
                return ResourceManager.GetString("String_home", resourceCulture);
            }
        }
        
        internal static string String_home_buttons_mode {
            get {
                return ResourceManager.GetString("String_home_buttons_mode", resourceCulture);
            }
        }
        
        internal static string String_horizon {
            get {
                return ResourceManager.GetString("String_horizon", resourceCulture);
            }
        }
        
        internal static string String_horizon_0 {
            get {
                return ResourceManager.GetString("String_horizon_0", resourceCulture);
            }
        }
        
        internal static string String_horizon_0_is_not_a_child_of_this_level {
            get {
                return ResourceManager.GetString("String_horizon_0_is_not_a_child_of_this_level", resourceCulture);
            }
        }
        
        internal static string String_horizon_0_is_not_from_this_section {
            get {
                return ResourceManager.GetString("String_horizon_0_is_not_from_this_section", resourceCulture);
            }
        }
        
        internal static string String_horizon_attribute {
            get {
                return ResourceManager.GetString("String_horizon_attribute", resourceCulture);
            }
        }
        
        internal static string String_horizon_expression {
            get {
                return ResourceManager.GetString("String_horizon_expression", resourceCulture);
            }
        }
        
        internal static string String_horizon_expression_must_evaluate_to_a_st {
            get {
                return ResourceManager.GetString("String_horizon_expression_must_evaluate_to_a_st", resourceCulture);
            }
        }
        
        internal static string String_horizon_expression_not_set {
            get {
                return ResourceManager.GetString("String_horizon_expression_not_set", resourceCulture);
            }
        }
        
        internal static string String_horizon_name {
            get {
                return ResourceManager.GetString("String_horizon_name", resourceCulture);
            }
        }
        
        internal static string String_horizon_name_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_horizon_name_expression_is_not_set", resourceCulture);
            }
        }
        
        internal static string String_horizon_name_expression_must_evaluate_to {
            get {
                return ResourceManager.GetString("String_horizon_name_expression_must_evaluate_to", resourceCulture);
            }
        }
        
        internal static string String_horizon_name_expression_not_set {
            get {
                return ResourceManager.GetString("String_horizon_name_expression_not_set", resourceCulture);
            }
        }
        
        internal static string String_horizon_names {
            get {
                return ResourceManager.GetString("String_horizon_names", resourceCulture);
            }
        }
        
        internal static string String_horizon_options {
            get {
                return ResourceManager.GetString("String_horizon_options", resourceCulture);
            }
        }
        
        internal static string String_horizon_wizard {
            get {
                return ResourceManager.GetString("String_horizon_wizard", resourceCulture);
            }
        }
        
        internal static string String_horizon1 {
            get {
                return ResourceManager.GetString("String_horizon1", resourceCulture);
            }
        }
        
        internal static string String_horizon2 {
            get {
                return ResourceManager.GetString("String_horizon2", resourceCulture);
            }
        }
        
        internal static string String_horizons {
            get {
                return ResourceManager.GetString("String_horizons", resourceCulture);
            }
        }
        
        internal static string String_horizons_to_group_are_not_contiguous {
            get {
                return ResourceManager.GetString("String_horizons_to_group_are_not_contiguous", resourceCulture);
            }
        }
        
        internal static string String_horizons1 {
            get {
                return ResourceManager.GetString("String_horizons1", resourceCulture);
            }
        }
        
        internal static string String_horizontal {
            get {
                return ResourceManager.GetString("String_horizontal", resourceCulture);
            }
        }
        
        internal static string String_horizontal_alignment {
            get {
                return ResourceManager.GetString("String_horizontal_alignment", resourceCulture);
            }
        }
        
        internal static string String_horizontal_caption_alignment {
            get {
                return ResourceManager.GetString("String_horizontal_caption_alignment", resourceCulture);
            }
        }
        
        internal static string String_horizontal_layout {
            get {
                return ResourceManager.GetString("String_horizontal_layout", resourceCulture);
            }
        }
        
        internal static string String_horizontal_title {
            get {
                return ResourceManager.GetString("String_horizontal_title", resourceCulture);
            }
        }
        
        internal static string String_host {
            get {
                return ResourceManager.GetString("String_host", resourceCulture);
            }
        }
        
        internal static string String_hour {
            get {
                return ResourceManager.GetString("String_hour", resourceCulture);
            }
        }
        
        internal static string String_hour_1 {
            get {
                return ResourceManager.GetString("String_hour-1", resourceCulture);
            }
        }
        
        internal static string String_hour_expiry_last_180_days {
            get {
                return ResourceManager.GetString("String_hour_expiry_last_180_days", resourceCulture);
            }
        }
        
        internal static string String_hour_expiry_last_365_days {
            get {
                return ResourceManager.GetString("String_hour_expiry_last_365_days", resourceCulture);
            }
        }
        
        internal static string String_hour_expiry_last_90_days {
            get {
                return ResourceManager.GetString("String_hour_expiry_last_90_days", resourceCulture);
            }
        }
        
        internal static string String_hourly_percent_productivity {
            get {
                return ResourceManager.GetString("String_hourly_percent_productivity", resourceCulture);
            }
        }
        
        internal static string String_hourly_rate {
            get {
                return ResourceManager.GetString("String_hourly_rate", resourceCulture);
            }
        }
        
        internal static string String_hourly_rate_must_be_greater_than_or_equa {
            get {
                return ResourceManager.GetString("String_hourly_rate_must_be_greater_than_or_equa", resourceCulture);
            }
        }
        
        internal static string String_hourlyrate {
            get {
                return ResourceManager.GetString("String_hourlyrate", resourceCulture);
            }
        }
        
        internal static string String_hours {
            get {
                return ResourceManager.GetString("String_hours", resourceCulture);
            }
        }
        
        internal static string String_hours_2 {
            get {
                return ResourceManager.GetString("String_hours-2", resourceCulture);
            }
        }
        
        internal static string String_hours_after {
            get {
                return ResourceManager.GetString("String_hours_after", resourceCulture);
            }
        }
        
        internal static string String_hours_argument_of_0_resulted_in_a_value_ {
            get {
                return ResourceManager.GetString("String_hours_argument_of_0_resulted_in_a_value_", resourceCulture);
            }
        }
        
        internal static string String_hours_argument_of_0_resulted_in_a_value_1 {
            get {
                return ResourceManager.GetString("String_hours_argument_of_0_resulted_in_a_value_1", resourceCulture);
            }
        }
        
        internal static string String_hours_before {
            get {
                return ResourceManager.GetString("String_hours_before", resourceCulture);
            }
        }
        
        internal static string String_hours_per_cell {
            get {
                return ResourceManager.GetString("String_hours_per_cell", resourceCulture);
            }
        }
        
        internal static string String_hours1 {
            get {
                return ResourceManager.GetString("String_hours1", resourceCulture);
            }
        }
        
        internal static string String_hover_over_a_network_shape {
            get {
                return ResourceManager.GetString("String_hover_over_a_network_shape", resourceCulture);
            }
        }
        
        internal static string String_hover_over_a_network_shape_1 {
            get {
                return ResourceManager.GetString("String_hover_over_a_network_shape-1", resourceCulture);
            }
        }
        
        internal static string String_hrefblanka_new_version_is_available_clic {
            get {
                return ResourceManager.GetString("String_hrefblanka_new_version_is_available_clic", resourceCulture);
            }
        }
        
        internal static string String_hrefblanka_new_version_is_availablehref {
            get {
                return ResourceManager.GetString("String_hrefblanka_new_version_is_availablehref", resourceCulture);
            }
        }
        
        internal static string String_hrefblankclick_here_to_display_more_info {
            get {
                return ResourceManager.GetString("String_hrefblankclick_here_to_display_more_info", resourceCulture);
            }
        }
        
        internal static string String_hrefblankcolorwhitea_new_version_is_avai {
            get {
                return ResourceManager.GetString("String_hrefblankcolorwhitea_new_version_is_avai", resourceCulture);
            }
        }
        
        internal static string String_hrefblankcolorwhitesend_feedbackhref {
            get {
                return ResourceManager.GetString("String_hrefblankcolorwhitesend_feedbackhref", resourceCulture);
            }
        }
        
        internal static string String_hrefblankdownload_the_latest_version_of_ {
            get {
                return ResourceManager.GetString("String_hrefblankdownload_the_latest_version_of_", resourceCulture);
            }
        }
        
        internal static string String_hrefblankdownload_the_latest_version_of__1 {
            get {
                return ResourceManager.GetString("String_hrefblankdownload_the_latest_version_of_-1", resourceCulture);
            }
        }
        
        internal static string String_hrefblankinformationhref {
            get {
                return ResourceManager.GetString("String_hrefblankinformationhref", resourceCulture);
            }
        }
        
        internal static string String_hrefcalculate_circular_referenceshref {
            get {
                return ResourceManager.GetString("String_hrefcalculate_circular_referenceshref", resourceCulture);
            }
        }
        
        internal static string String_hrefno_circular_referenceshref {
            get {
                return ResourceManager.GetString("String_hrefno_circular_referenceshref", resourceCulture);
            }
        }
        
        internal static string String_hrs {
            get {
                return ResourceManager.GetString("String_hrs", resourceCulture);
            }
        }
        
        internal static string String_httpswebhelplanbedexcomsprylatestenglis {
            get {
                return ResourceManager.GetString("String_httpswebhelplanbedexcomsprylatestenglis", resourceCulture);
            }
        }
        
        internal static string String_httpswwwnotionsonorsalinnetworkru {
            get {
                return ResourceManager.GetString("String_httpswwwnotionsonorsalinnetworkru", resourceCulture);
            }
        }
        
        internal static string String_hues {
            get {
                return ResourceManager.GetString("String_hues", resourceCulture);
            }
        }
        
        internal static string String_hyperlink {
            get {
                return ResourceManager.GetString("String_hyperlink", resourceCulture);
            }
        }
        
        internal static string String_i {
            get {
                return ResourceManager.GetString("String_i", resourceCulture);
            }
        }
        
        internal static string String_i_have_read_and_agree_to_these_terms_and {
            get {
                return ResourceManager.GetString("String_i_have_read_and_agree_to_these_terms_and", resourceCulture);
            }
        }
        
        internal static string String_i0i_quantity_1 {
            get {
                return ResourceManager.GetString("String_i0i_quantity_1", resourceCulture);
            }
        }
        
        internal static string String_i1 {
            get {
                return ResourceManager.GetString("String_i1", resourceCulture);
            }
        }
        
        internal static string String_i18ntranslate {
            get {
                return ResourceManager.GetString("String_i18ntranslate", resourceCulture);
            }
        }
        
        internal static string String_i18ntranslatesynchronisation_host {
            get {
                return ResourceManager.GetString("String_i18ntranslatesynchronisation_host", resourceCulture);
            }
        }
        
        internal static string String_icon_sets {
            get {
                return ResourceManager.GetString("String_icon_sets", resourceCulture);
            }
        }
        
        internal static string String_id {
            get {
                return ResourceManager.GetString("String_id", resourceCulture);
            }
        }
        
        internal static string String_id_1 {
            get {
                return ResourceManager.GetString("String_id-1", resourceCulture);
            }
        }
        
        internal static string String_identifer_fields {
            get {
                return ResourceManager.GetString("String_identifer_fields", resourceCulture);
            }
        }
        
        internal static string String_identifier {
            get {
                return ResourceManager.GetString("String_identifier", resourceCulture);
            }
        }
        
        internal static string String_identifier_0 {
            get {
                return ResourceManager.GetString("String_identifier_0", resourceCulture);
            }
        }
        
        internal static string String_identifier_0_1 {
            get {
                return ResourceManager.GetString("String_identifier_0-1", resourceCulture);
            }
        }
        
        internal static string String_identifier_0_already_exists_in_this_iden {
            get {
                return ResourceManager.GetString("String_identifier_0_already_exists_in_this_iden", resourceCulture);
            }
        }
        
        internal static string String_identifier_0_does_not_exist_in_identifie {
            get {
                return ResourceManager.GetString("String_identifier_0_does_not_exist_in_identifie", resourceCulture);
            }
        }
        
        internal static string String_identifier_0_is_not_from_this_field_1 {
            get {
                return ResourceManager.GetString("String_identifier_0_is_not_from_this_field_1", resourceCulture);
            }
        }
        
        internal static string String_identifier_1 {
            get {
                return ResourceManager.GetString("String_identifier-1", resourceCulture);
            }
        }
        
        internal static string String_identifier_field {
            get {
                return ResourceManager.GetString("String_identifier_field", resourceCulture);
            }
        }
        
        internal static string String_identifier_field_0 {
            get {
                return ResourceManager.GetString("String_identifier_field_0", resourceCulture);
            }
        }
        
        internal static string String_identifier_field_0_does_not_exist_do_you {
            get {
                return ResourceManager.GetString("String_identifier_field_0_does_not_exist_do_you", resourceCulture);
            }
        }
        
        internal static string String_identifier_field_name_0_can_not_contain_ {
            get {
                return ResourceManager.GetString("String_identifier_field_name_0_can_not_contain_", resourceCulture);
            }
        }
        
        internal static string String_identifier_fields {
            get {
                return ResourceManager.GetString("String_identifier_fields", resourceCulture);
            }
        }
        
        internal static string String_identifier_name_0_can_not_contain_any_wh {
            get {
                return ResourceManager.GetString("String_identifier_name_0_can_not_contain_any_wh", resourceCulture);
            }
        }
        
        internal static string String_identifiers {
            get {
                return ResourceManager.GetString("String_identifiers", resourceCulture);
            }
        }
        
        internal static string String_identifiers_wizard {
            get {
                return ResourceManager.GetString("String_identifiers_wizard", resourceCulture);
            }
        }
        
        internal static string String_identifiers1 {
            get {
                return ResourceManager.GetString("String_identifiers1", resourceCulture);
            }
        }
        
        internal static string String_identifies_whether_the_value_from_the_cu {
            get {
                return ResourceManager.GetString("String_identifies_whether_the_value_from_the_cu", resourceCulture);
            }
        }
        
        internal static string String_identifies_whether_the_value_from_the_cu_1 {
            get {
                return ResourceManager.GetString("String_identifies_whether_the_value_from_the_cu-1", resourceCulture);
            }
        }
        
        internal static string String_identifies_whether_the_value_from_the_cu_2 {
            get {
                return ResourceManager.GetString("String_identifies_whether_the_value_from_the_cu-2", resourceCulture);
            }
        }
        
        internal static string String_identifies_whether_the_value_is_null {
            get {
                return ResourceManager.GetString("String_identifies_whether_the_value_is_null", resourceCulture);
            }
        }
        
        internal static string String_idle_no_available_tasks {
            get {
                return ResourceManager.GetString("String_idle_no_available_tasks", resourceCulture);
            }
        }
        
        internal static string String_ids {
            get {
                return ResourceManager.GetString("String_ids", resourceCulture);
            }
        }
        
        internal static string String_if {
            get {
                return ResourceManager.GetString("String_if", resourceCulture);
            }
        }
        
        internal static string String_if_file_exists {
            get {
                return ResourceManager.GetString("String_if_file_exists", resourceCulture);
            }
        }
        
        internal static string String_if_this_problem_persists_please_contact_ {
            get {
                return ResourceManager.GetString("String_if_this_problem_persists_please_contact_", resourceCulture);
            }
        }
        
        internal static string String_if_this_problem_persists_please_contact__1 {
            get {
                return ResourceManager.GetString("String_if_this_problem_persists_please_contact_-1", resourceCulture);
            }
        }
        
        internal static string String_if_this_problem_persists_please_contact__2 {
            get {
                return ResourceManager.GetString("String_if_this_problem_persists_please_contact_-2", resourceCulture);
            }
        }
        
        internal static string String_if_this_problem_persists_please_contact__3 {
            get {
                return ResourceManager.GetString("String_if_this_problem_persists_please_contact_-3", resourceCulture);
            }
        }
        
        internal static string String_if_your_enquiry_is_urgent_please_contact {
            get {
                return ResourceManager.GetString("String_if_your_enquiry_is_urgent_please_contact", resourceCulture);
            }
        }
        
        internal static string String_if_your_enquiry_is_urgent_please_contact_1 {
            get {
                return ResourceManager.GetString("String_if_your_enquiry_is_urgent_please_contact-1", resourceCulture);
            }
        }
        
        internal static string String_ignore {
            get {
                return ResourceManager.GetString("String_ignore", resourceCulture);
            }
        }
        
        internal static string String_ignore_attribute {
            get {
                return ResourceManager.GetString("String_ignore_attribute", resourceCulture);
            }
        }
        
        internal static string String_ignore_calculated_fields {
            get {
                return ResourceManager.GetString("String_ignore_calculated_fields", resourceCulture);
            }
        }
        
        internal static string String_ignore_constraints {
            get {
                return ResourceManager.GetString("String_ignore_constraints", resourceCulture);
            }
        }
        
        internal static string String_ignore_constraints_contains_too_few_cha {
            get {
                return ResourceManager.GetString("String_ignore_constraints_contains_too_few_cha", resourceCulture);
            }
        }
        
        internal static string String_ignore_constraints_contains_too_many_ch {
            get {
                return ResourceManager.GetString("String_ignore_constraints_contains_too_many_ch", resourceCulture);
            }
        }
        
        internal static string String_ignore_dependencies {
            get {
                return ResourceManager.GetString("String_ignore_dependencies", resourceCulture);
            }
        }
        
        internal static string String_ignore_dependencies_contains_too_few_ch {
            get {
                return ResourceManager.GetString("String_ignore_dependencies_contains_too_few_ch", resourceCulture);
            }
        }
        
        internal static string String_ignore_dependencies_contains_too_many_c {
            get {
                return ResourceManager.GetString("String_ignore_dependencies_contains_too_many_c", resourceCulture);
            }
        }
        
        internal static string String_ignore_duplicate {
            get {
                return ResourceManager.GetString("String_ignore_duplicate", resourceCulture);
            }
        }
        
        internal static string String_ignore_field_for_this_line {
            get {
                return ResourceManager.GetString("String_ignore_field_for_this_line", resourceCulture);
            }
        }
        
        internal static string String_ignore_initial_state_solids_are_always_f {
            get {
                return ResourceManager.GetString("String_ignore_initial_state_solids_are_always_f", resourceCulture);
            }
        }
    }
}
