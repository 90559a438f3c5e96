namespace NorsaLin.Common.Localisation {
    using System;
    
    
    internal partial class StringResources {

        /// <summary>
        ///   Looks up a localized string similar to Original solid will be overwritten..
        /// </summary>
        internal static string String_original_solid_will_be_overwritten {
            get {
                return ResourceManager.GetString("String_original_solid_will_be_overwritten", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Original (1).
        /// </summary>
        internal static string String_original1 {
            get {
                return ResourceManager.GetString("String_original1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Original values.
        /// </summary>
        internal static string String_originalvalues {
            get {
                return ResourceManager.GetString("String_originalvalues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to other.
        /// </summary>
        internal static string String_other {
            get {
                return ResourceManager.GetString("String_other", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other Charts.
        /// </summary>
        internal static string String_other_charts {
            get {
                return ResourceManager.GetString("String_other_charts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other options could be selected from the &quot;dimensions&quot; list.
        /// </summary>
        internal static string String_other_delimiter_text {
            get {
                return ResourceManager.GetString("String_other_delimiter_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to other-1.
        /// </summary>
        internal static string String_other1 {
            get {
                return ResourceManager.GetString("String_other1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to other2.
        /// </summary>
        internal static string String_other2 {
            get {
                return ResourceManager.GetString("String_other2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of memory attempting to load micromine &apos;{0}&apos;..
        /// </summary>
        internal static string String_out_of_memory_attempting_to_load_micromi {
            get {
                return ResourceManager.GetString("String_out_of_memory_attempting_to_load_micromi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of memory attempting to load vulcan &apos;{0}&apos;..
        /// </summary>
        internal static string String_out_of_memory_attempting_to_load_vulcan_ {
            get {
                return ResourceManager.GetString("String_out_of_memory_attempting_to_load_vulcan_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of memory attempting to load vulcan &apos;{0}&apos;..
        /// </summary>
        internal static string String_out_of_memory_attempting_to_load_vulcan__1 {
            get {
                return ResourceManager.GetString("String_out_of_memory_attempting_to_load_vulcan_-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of memory attempting to load vulcan &apos;{0}&apos;..
        /// </summary>
        internal static string String_out_of_memory_attempting_to_load_vulcan__2 {
            get {
                return ResourceManager.GetString("String_out_of_memory_attempting_to_load_vulcan_-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of memory attempting to save micromine &apos;{0}&apos;..
        /// </summary>
        internal static string String_out_of_memory_attempting_to_save_micromi {
            get {
                return ResourceManager.GetString("String_out_of_memory_attempting_to_save_micromi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Out of transport memory.
        /// </summary>
        internal static string String_out_of_transport_memory {
            get {
                return ResourceManager.GetString("String_out_of_transport_memory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outline transparency.
        /// </summary>
        internal static string String_outline_transparency {
            get {
                return ResourceManager.GetString("String_outline_transparency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outlines.
        /// </summary>
        internal static string String_outlines {
            get {
                return ResourceManager.GetString("String_outlines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output.
        /// </summary>
        internal static string String_output {
            get {
                return ResourceManager.GetString("String_output", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output elements.
        /// </summary>
        internal static string String_output_elements {
            get {
                return ResourceManager.GetString("String_output_elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output elements.
        /// </summary>
        internal static string String_output_elements_1 {
            get {
                return ResourceManager.GetString("String_output_elements-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output folder.
        /// </summary>
        internal static string String_output_folder {
            get {
                return ResourceManager.GetString("String_output_folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output folder has not been set.
        /// </summary>
        internal static string String_output_folder_has_not_been_set {
            get {
                return ResourceManager.GetString("String_output_folder_has_not_been_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output grid contains 0 visible points (this is typically due to nulls in the required fields).
        /// </summary>
        internal static string String_output_grid_contains_0_visible_points_th {
            get {
                return ResourceManager.GetString("String_output_grid_contains_0_visible_points_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output grid contains no visible points.
        /// </summary>
        internal static string String_output_grid_contains_no_visible_points {
            get {
                return ResourceManager.GetString("String_output_grid_contains_no_visible_points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output layer.
        /// </summary>
        internal static string String_output_layer {
            get {
                return ResourceManager.GetString("String_output_layer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output mode.
        /// </summary>
        internal static string String_output_mode {
            get {
                return ResourceManager.GetString("String_output_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output mode must be set.
        /// </summary>
        internal static string String_output_mode_must_be_set {
            get {
                return ResourceManager.GetString("String_output_mode_must_be_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output name must be a valid file name.
        /// </summary>
        internal static string String_output_name_must_be_valid {
            get {
                return ResourceManager.GetString("String_output_name_must_be_valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output name must be a valid file name for vulcan SPRY pivot...
        /// </summary>
        internal static string String_output_name_must_be_valid_for_spry {
            get {
                return ResourceManager.GetString("String_output_name_must_be_valid_for_spry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output network layer name.
        /// </summary>
        internal static string String_output_network_layer_name {
            get {
                return ResourceManager.GetString("String_output_network_layer_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output nodes.
        /// </summary>
        internal static string String_output_nodes {
            get {
                return ResourceManager.GetString("String_output_nodes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output preview node expression: {0}.
        /// </summary>
        internal static string String_output_preview_node_expression {
            get {
                return ResourceManager.GetString("String_output_preview_node_expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output range.
        /// </summary>
        internal static string String_output_range {
            get {
                return ResourceManager.GetString("String_output_range", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output results.
        /// </summary>
        internal static string String_output_results {
            get {
                return ResourceManager.GetString("String_output_results", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output schedule.
        /// </summary>
        internal static string String_output_schedule {
            get {
                return ResourceManager.GetString("String_output_schedule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output schedule cintains no schedule steps.
        /// </summary>
        internal static string String_output_schedule_contains_no_schedule_ste {
            get {
                return ResourceManager.GetString("String_output_schedule_contains_no_schedule_ste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output schedule is empty.
        /// </summary>
        internal static string String_output_schedule_is_empty {
            get {
                return ResourceManager.GetString("String_output_schedule_is_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid field.
        /// </summary>
        internal static string String_output_solid_field {
            get {
                return ResourceManager.GetString("String_output_solid_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid has errors.
        /// </summary>
        internal static string String_output_solid_has_errors {
            get {
                return ResourceManager.GetString("String_output_solid_has_errors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid has trifurcation edges.
        /// </summary>
        internal static string String_output_solid_has_trifurcation_edges {
            get {
                return ResourceManager.GetString("String_output_solid_has_trifurcation_edges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid is not closed.
        /// </summary>
        internal static string String_output_solid_is_not_closed {
            get {
                return ResourceManager.GetString("String_output_solid_is_not_closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid is not closed and has trifurcation edges.
        /// </summary>
        internal static string String_output_solid_is_not_closed_and_has_trifu {
            get {
                return ResourceManager.GetString("String_output_solid_is_not_closed_and_has_trifu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid is not closed and self intersects.
        /// </summary>
        internal static string String_output_solid_is_not_closed_and_self_inte {
            get {
                return ResourceManager.GetString("String_output_solid_is_not_closed_and_self_inte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid is not closed, self intersects and has trifurcation edges.
        /// </summary>
        internal static string String_output_solid_is_not_closed_self_intersec {
            get {
                return ResourceManager.GetString("String_output_solid_is_not_closed_self_intersec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid self intersects.
        /// </summary>
        internal static string String_output_solid_self_intersects {
            get {
                return ResourceManager.GetString("String_output_solid_self_intersects", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output solid self intersects and has trifurcation edges.
        /// </summary>
        internal static string String_output_solid_self_intersects_and_has_tri {
            get {
                return ResourceManager.GetString("String_output_solid_self_intersects_and_has_tri", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output -1.
        /// </summary>
        internal static string String_output1 {
            get {
                return ResourceManager.GetString("String_output1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output layer name.
        /// </summary>
        internal static string String_outputlayername {
            get {
                return ResourceManager.GetString("String_outputlayername", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Output values.
        /// </summary>
        internal static string String_outputvalues {
            get {
                return ResourceManager.GetString("String_outputvalues", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outside.
        /// </summary>
        internal static string String_outside {
            get {
                return ResourceManager.GetString("String_outside", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outside borders.
        /// </summary>
        internal static string String_outside_borders {
            get {
                return ResourceManager.GetString("String_outside_borders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Outside end.
        /// </summary>
        internal static string String_outside_end {
            get {
                return ResourceManager.GetString("String_outside_end", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Over predecessor range 0 and sucessor range 1..
        /// </summary>
        internal static string String_over_predecessor_range_0_and_sucessor_ra {
            get {
                return ResourceManager.GetString("String_over_predecessor_range_0_and_sucessor_ra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overall.
        /// </summary>
        internal static string String_overall {
            get {
                return ResourceManager.GetString("String_overall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlap percentage.
        /// </summary>
        internal static string String_overlap_percentage {
            get {
                return ResourceManager.GetString("String_overlap_percentage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlapping tunnels.
        /// </summary>
        internal static string String_overlapping_tunnels {
            get {
                return ResourceManager.GetString("String_overlapping_tunnels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlaps with time &apos;{0}&apos; - capacity &apos;0&apos;..
        /// </summary>
        internal static string String_overlaps_with_time_capacity_0 {
            get {
                return ResourceManager.GetString("String_overlaps_with_time_capacity_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay.
        /// </summary>
        internal static string String_overlay {
            get {
                return ResourceManager.GetString("String_overlay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay (1).
        /// </summary>
        internal static string String_overlay_1 {
            get {
                return ResourceManager.GetString("String_overlay-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay centered title on chart without modifying the alignment of the white space between the chart and the legend..
        /// </summary>
        internal static string String_overlay_centered_title_on_chart_without_ {
            get {
                return ResourceManager.GetString("String_overlay_centered_title_on_chart_without_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay image.
        /// </summary>
        internal static string String_overlay_image {
            get {
                return ResourceManager.GetString("String_overlay_image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay legend at left.
        /// </summary>
        internal static string String_overlay_legend_at_left {
            get {
                return ResourceManager.GetString("String_overlay_legend_at_left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlay legend at right.
        /// </summary>
        internal static string String_overlay_legend_at_right {
            get {
                return ResourceManager.GetString("String_overlay_legend_at_right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlays.
        /// </summary>
        internal static string String_overlays {
            get {
                return ResourceManager.GetString("String_overlays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlays the maximum speed simulation for the curren development drive n the development ore after the simulated mining cuts..
        /// </summary>
        internal static string String_overlays_the_maximum_speed_simulation_fo {
            get {
                return ResourceManager.GetString("String_overlays_the_maximum_speed_simulation_fo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overlays the speed simulation for the curren development drive n the development ore after the simulated mining cuts..
        /// </summary>
        internal static string String_overlays_the_speed_simulation_for_the_cu {
            get {
                return ResourceManager.GetString("String_overlays_the_speed_simulation_for_the_cu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overload.
        /// </summary>
        internal static string String_overload {
            get {
                return ResourceManager.GetString("String_overload", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overloads.
        /// </summary>
        internal static string String_overloads {
            get {
                return ResourceManager.GetString("String_overloads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overscheduled nodes: {0}.
        /// </summary>
        internal static string String_overscheduled_nodes_0 {
            get {
                return ResourceManager.GetString("String_overscheduled_nodes_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overview.
        /// </summary>
        internal static string String_overview {
            get {
                return ResourceManager.GetString("String_overview", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite.
        /// </summary>
        internal static string String_overwrite {
            get {
                return ResourceManager.GetString("String_overwrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite existing centroids.
        /// </summary>
        internal static string String_overwrite_existing_centroids {
            get {
                return ResourceManager.GetString("String_overwrite_existing_centroids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite existing solid.
        /// </summary>
        internal static string String_overwrite_existing_solid {
            get {
                return ResourceManager.GetString("String_overwrite_existing_solid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwrite node.
        /// </summary>
        internal static string String_overwrite_node {
            get {
                return ResourceManager.GetString("String_overwrite_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Overwriting an existing field will delete all its metadata, such as load definitions and values lists. Continue?.
        /// </summary>
        internal static string String_overwriting_an_existing_field_will_delet {
            get {
                return ResourceManager.GetString("String_overwriting_an_existing_field_will_delet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to p.
        /// </summary>
        internal static string String_p {
            get {
                return ResourceManager.GetString("String_p", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to p (1).
        /// </summary>
        internal static string String_p_1 {
            get {
                return ResourceManager.GetString("String_p-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to p1.
        /// </summary>
        internal static string String_p1 {
            get {
                return ResourceManager.GetString("String_p1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page.
        /// </summary>
        internal static string String_page {
            get {
                return ResourceManager.GetString("String_page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page breaks.
        /// </summary>
        internal static string String_page_breaks {
            get {
                return ResourceManager.GetString("String_page_breaks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page {0}.
        /// </summary>
        internal static string String_page_n {
            get {
                return ResourceManager.GetString("String_page_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page {0} of {1}.
        /// </summary>
        internal static string String_page_n_of_m {
            get {
                return ResourceManager.GetString("String_page_n_of_m", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page number {0} is greater than page number {1}..
        /// </summary>
        internal static string String_page_number_0_is_greater_than_page_numbe {
            get {
                return ResourceManager.GetString("String_page_number_0_is_greater_than_page_numbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page number {0} is not valid..
        /// </summary>
        internal static string String_page_number_0_is_not_valid {
            get {
                return ResourceManager.GetString("String_page_number_0_is_not_valid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page setup.
        /// </summary>
        internal static string String_page_setup {
            get {
                return ResourceManager.GetString("String_page_setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page width.
        /// </summary>
        internal static string String_page_width {
            get {
                return ResourceManager.GetString("String_page_width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page1.
        /// </summary>
        internal static string String_page1 {
            get {
                return ResourceManager.GetString("String_page1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Page2.
        /// </summary>
        internal static string String_page2 {
            get {
                return ResourceManager.GetString("String_page2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to page{0} of {1}pages.
        /// </summary>
        internal static string String_pagepage_of_pages_ {
            get {
                return ResourceManager.GetString("String_pagepage_of_pages_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pages.
        /// </summary>
        internal static string String_pages {
            get {
                return ResourceManager.GetString("String_pages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paid.
        /// </summary>
        internal static string String_paid {
            get {
                return ResourceManager.GetString("String_paid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paid date.
        /// </summary>
        internal static string String_paid_date {
            get {
                return ResourceManager.GetString("String_paid_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paired.
        /// </summary>
        internal static string String_paired {
            get {
                return ResourceManager.GetString("String_paired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Palette.
        /// </summary>
        internal static string String_palette {
            get {
                return ResourceManager.GetString("String_palette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pan.
        /// </summary>
        internal static string String_pan {
            get {
                return ResourceManager.GetString("String_pan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pan tool.
        /// </summary>
        internal static string String_pan_tool {
            get {
                return ResourceManager.GetString("String_pan_tool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel.
        /// </summary>
        internal static string String_panel {
            get {
                return ResourceManager.GetString("String_panel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel is in wrong selection mode: {0}.
        /// </summary>
        internal static string String_panel_is_in_wrong_selection_mode {
            get {
                return ResourceManager.GetString("String_panel_is_in_wrong_selection_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel1.
        /// </summary>
        internal static string String_panel1 {
            get {
                return ResourceManager.GetString("String_panel1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panel2.
        /// </summary>
        internal static string String_panel2 {
            get {
                return ResourceManager.GetString("String_panel2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Panels.
        /// </summary>
        internal static string String_panels {
            get {
                return ResourceManager.GetString("String_panels", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paper: {0} x {1} x {2}: printable {3} x {4} x {5}: dpi {6} x {7}: pixels {8} x {9}: scale {10}.
        /// </summary>
        internal static string String_paper_0_1_x_2 {
            get {
                return ResourceManager.GetString("String_paper_0_1_x_2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paper size.
        /// </summary>
        internal static string String_paper_size {
            get {
                return ResourceManager.GetString("String_paper_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parallel processing.
        /// </summary>
        internal static string String_parallel_processing {
            get {
                return ResourceManager.GetString("String_parallel_processing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter.
        /// </summary>
        internal static string String_parameter {
            get {
                return ResourceManager.GetString("String_parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter &apos;{0}&apos; is already associated with a parameter table..
        /// </summary>
        internal static string String_parameter_0_is_already_associated_with_a {
            get {
                return ResourceManager.GetString("String_parameter_0_is_already_associated_with_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter &apos;{0}&apos; is already defined..
        /// </summary>
        internal static string String_parameter_0_is_already_defined {
            get {
                return ResourceManager.GetString("String_parameter_0_is_already_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter attributes.
        /// </summary>
        internal static string String_parameter_attributes {
            get {
                return ResourceManager.GetString("String_parameter_attributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter folder.
        /// </summary>
        internal static string String_parameter_folder {
            get {
                return ResourceManager.GetString("String_parameter_folder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter is null while trying to get validator..
        /// </summary>
        internal static string String_parameter_is_null_while_trying_to_get_va {
            get {
                return ResourceManager.GetString("String_parameter_is_null_while_trying_to_get_va", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter keys.
        /// </summary>
        internal static string String_parameter_keys {
            get {
                return ResourceManager.GetString("String_parameter_keys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter name is not defined..
        /// </summary>
        internal static string String_parameter_name_is_not_defined {
            get {
                return ResourceManager.GetString("String_parameter_name_is_not_defined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter name is null..
        /// </summary>
        internal static string String_parameter_name_is_null {
            get {
                return ResourceManager.GetString("String_parameter_name_is_null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter rows.
        /// </summary>
        internal static string String_parameter_rows {
            get {
                return ResourceManager.GetString("String_parameter_rows", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter rows on parameter &apos;{0}&apos; are in a range.
        /// </summary>
        internal static string String_parameter_rows_on_parameter_0_are_in_a_r {
            get {
                return ResourceManager.GetString("String_parameter_rows_on_parameter_0_are_in_a_r", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter setup.
        /// </summary>
        internal static string String_parameter_setup {
            get {
                return ResourceManager.GetString("String_parameter_setup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter table &apos;{0}&apos; has an invalid name..
        /// </summary>
        internal static string String_parameter_table_0_has_an_invalid_name {
            get {
                return ResourceManager.GetString("String_parameter_table_0_has_an_invalid_name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter types and parameter arrays must be one of the following:.
        /// </summary>
        internal static string String_parameter_types_and_parameter_arrays_mus {
            get {
                return ResourceManager.GetString("String_parameter_types_and_parameter_arrays_mus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameter1.
        /// </summary>
        internal static string String_parameter1 {
            get {
                return ResourceManager.GetString("String_parameter1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters.
        /// </summary>
        internal static string String_parameters {
            get {
                return ResourceManager.GetString("String_parameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parameters return type &apos;{0}&apos; is not supported..
        /// </summary>
        internal static string String_parameters_return_type_0_is_not_supporte {
            get {
                return ResourceManager.GetString("String_parameters_return_type_0_is_not_supporte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ParameterType must be an enum.
        /// </summary>
        internal static string String_parametertype_must_be_an_enum {
            get {
                return ResourceManager.GetString("String_parametertype_must_be_an_enum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent.
        /// </summary>
        internal static string String_parent {
            get {
                return ResourceManager.GetString("String_parent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent has already been set..
        /// </summary>
        internal static string String_parent_has_already_been_set {
            get {
                return ResourceManager.GetString("String_parent_has_already_been_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent is not a case..
        /// </summary>
        internal static string String_parent_is_not_a_case {
            get {
                return ResourceManager.GetString("String_parent_is_not_a_case", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent is not a dataflow..
        /// </summary>
        internal static string String_parent_is_not_a_dataflow {
            get {
                return ResourceManager.GetString("String_parent_is_not_a_dataflow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent is not a Findex design..
        /// </summary>
        internal static string String_parent_is_not_a_design {
            get {
                return ResourceManager.GetString("String_parent_is_not_a_design", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent is not a project..
        /// </summary>
        internal static string String_parent_is_not_a_project {
            get {
                return ResourceManager.GetString("String_parent_is_not_a_project", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent is not a parameter table..
        /// </summary>
        internal static string String_parent_is_not_a_table {
            get {
                return ResourceManager.GetString("String_parent_is_not_a_table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parent not set.
        /// </summary>
        internal static string String_parent_not_set {
            get {
                return ResourceManager.GetString("String_parent_not_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ParentItem does not implement IContainer..
        /// </summary>
        internal static string String_parentitem_does_not_implement_icontainer {
            get {
                return ResourceManager.GetString("String_parentitem_does_not_implement_icontainer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pareto.
        /// </summary>
        internal static string String_pareto {
            get {
                return ResourceManager.GetString("String_pareto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse attempt is null..
        /// </summary>
        internal static string String_parse_attempt_is_null {
            get {
                return ResourceManager.GetString("String_parse_attempt_is_null", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: error generating solid: {0}.
        /// </summary>
        internal static string String_parse_error_error_generating_solid {
            get {
                return ResourceManager.GetString("String_parse_error_error_generating_solid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: error importing triangulation: {0}.
        /// </summary>
        internal static string String_parse_error_error_importing_triangulati {
            get {
                return ResourceManager.GetString("String_parse_error_error_importing_triangulati", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: file not found: {0}.
        /// </summary>
        internal static string String_parse_error_file_not_found {
            get {
                return ResourceManager.GetString("String_parse_error_file_not_found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: improperly formatted point: {0}.
        /// </summary>
        internal static string String_parse_error_improperly_formatted_point_ {
            get {
                return ResourceManager.GetString("String_parse_error_improperly_formatted_point_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: IO error: {0}.
        /// </summary>
        internal static string String_parse_error_io_error {
            get {
                return ResourceManager.GetString("String_parse_error_io_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse Boolean field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_boolean_fie {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_boolean_fie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse datetime field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_datetime_fi {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_datetime_fi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse double field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_double_fiel {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_double_fiel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse int32 field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_int32_field {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_int32_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse int64 field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_int64_field {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_int64_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse percentage field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_percentage_ {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_percentage_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse point3d field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_point3d_fie {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_point3d_fie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unable to parse timespan field: {0}.
        /// </summary>
        internal static string String_parse_error_unable_to_parse_timespan_fi {
            get {
                return ResourceManager.GetString("String_parse_error_unable_to_parse_timespan_fi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unknown data type &apos;{0}&apos;.
        /// </summary>
        internal static string String_parse_error_unknown_data_type {
            get {
                return ResourceManager.GetString("String_parse_error_unknown_data_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse error: unsupported solid type &apos;{0}.
        /// </summary>
        internal static string String_parse_error_unsupported_solid_type {
            get {
                return ResourceManager.GetString("String_parse_error_unsupported_solid_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parse options.
        /// </summary>
        internal static string String_parse_options {
            get {
                return ResourceManager.GetString("String_parse_options", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Parser.
        /// </summary>
        internal static string String_parser {
            get {
                return ResourceManager.GetString("String_parser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Partially inside.
        /// </summary>
        internal static string String_partially_inside {
            get {
                return ResourceManager.GetString("String_partially_inside", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pass count.
        /// </summary>
        internal static string String_pass_count {
            get {
                return ResourceManager.GetString("String_pass_count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passkey.
        /// </summary>
        internal static string String_passkey {
            get {
                return ResourceManager.GetString("String_passkey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passkey code.
        /// </summary>
        internal static string String_passkey_code {
            get {
                return ResourceManager.GetString("String_passkey_code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passkey code description.
        /// </summary>
        internal static string String_passkey_code_description {
            get {
                return ResourceManager.GetString("String_passkey_code_description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passkey id.
        /// </summary>
        internal static string String_passkey_id {
            get {
                return ResourceManager.GetString("String_passkey_id", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to passkey is empty.
        /// </summary>
        internal static string String_passkey_is_empty {
            get {
                return ResourceManager.GetString("String_passkey_is_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passkey label.
        /// </summary>
        internal static string String_passkey_label {
            get {
                return ResourceManager.GetString("String_passkey_label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Passkeys.
        /// </summary>
        internal static string String_passkeys {
            get {
                return ResourceManager.GetString("String_passkeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password.
        /// </summary>
        internal static string String_password {
            get {
                return ResourceManager.GetString("String_password", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password can not be the same as the user username.
        /// </summary>
        internal static string String_password_can_not_be_the_same_as_the_user {
            get {
                return ResourceManager.GetString("String_password_can_not_be_the_same_as_the_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password change required.
        /// </summary>
        internal static string String_password_change_required {
            get {
                return ResourceManager.GetString("String_password_change_required", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password expired.
        /// </summary>
        internal static string String_password_expired {
            get {
                return ResourceManager.GetString("String_password_expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password has expired.
        /// </summary>
        internal static string String_password_has_expired {
            get {
                return ResourceManager.GetString("String_password_has_expired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password has not been specified.
        /// </summary>
        internal static string String_password_has_not_been_specified {
            get {
                return ResourceManager.GetString("String_password_has_not_been_specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password is too simple.  It must contain at least 8 characters, 2 numbers and 2 symbols(!@#$%^&amp;*_).
        /// </summary>
        internal static string String_password_is_too_simple_it_must_contain_ {
            get {
                return ResourceManager.GetString("String_password_is_too_simple_it_must_contain_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Password must be at least 8 characters long..
        /// </summary>
        internal static string String_password_must_be_at_least_8_characters_l {
            get {
                return ResourceManager.GetString("String_password_must_be_at_least_8_characters_l", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste.
        /// </summary>
        internal static string String_paste {
            get {
                return ResourceManager.GetString("String_paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste attribute.
        /// </summary>
        internal static string String_paste_attribute {
            get {
                return ResourceManager.GetString("String_paste_attribute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste attribute expression sets.
        /// </summary>
        internal static string String_paste_attribute_expression_sets {
            get {
                return ResourceManager.GetString("String_paste_attribute_expression_sets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste attributes.
        /// </summary>
        internal static string String_paste_attributes {
            get {
                return ResourceManager.GetString("String_paste_attributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste case.
        /// </summary>
        internal static string String_paste_case {
            get {
                return ResourceManager.GetString("String_paste_case", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste cases.
        /// </summary>
        internal static string String_paste_cases {
            get {
                return ResourceManager.GetString("String_paste_cases", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste colour entries.
        /// </summary>
        internal static string String_paste_colour_entries {
            get {
                return ResourceManager.GetString("String_paste_colour_entries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste colour palette.
        /// </summary>
        internal static string String_paste_colour_palette {
            get {
                return ResourceManager.GetString("String_paste_colour_palette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste colour palettes.
        /// </summary>
        internal static string String_paste_colour_palettes {
            get {
                return ResourceManager.GetString("String_paste_colour_palettes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste colour sets.
        /// </summary>
        internal static string String_paste_colour_sets {
            get {
                return ResourceManager.GetString("String_paste_colour_sets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste colour table.
        /// </summary>
        internal static string String_paste_colour_table {
            get {
                return ResourceManager.GetString("String_paste_colour_table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste constraint.
        /// </summary>
        internal static string String_paste_constraint {
            get {
                return ResourceManager.GetString("String_paste_constraint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste constraints.
        /// </summary>
        internal static string String_paste_constraints {
            get {
                return ResourceManager.GetString("String_paste_constraints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste contents.
        /// </summary>
        internal static string String_paste_contents {
            get {
                return ResourceManager.GetString("String_paste_contents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste (Ctrl+V).
        /// </summary>
        internal static string String_paste_ctrlv {
            get {
                return ResourceManager.GetString("String_paste_ctrlv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste custom field.
        /// </summary>
        internal static string String_paste_custom_field {
            get {
                return ResourceManager.GetString("String_paste_custom_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste data flow identifier fields.
        /// </summary>
        internal static string String_paste_data_flow_identifier_fields {
            get {
                return ResourceManager.GetString("String_paste_data_flow_identifier_fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste data flow identifiers.
        /// </summary>
        internal static string String_paste_data_flow_identifiers {
            get {
                return ResourceManager.GetString("String_paste_data_flow_identifiers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste data flow processing task.
        /// </summary>
        internal static string String_paste_data_flow_processing_task {
            get {
                return ResourceManager.GetString("String_paste_data_flow_processing_task", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste data flow value fields.
        /// </summary>
        internal static string String_paste_data_flow_value_fields {
            get {
                return ResourceManager.GetString("String_paste_data_flow_value_fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste data pivot table.
        /// </summary>
        internal static string String_paste_data_pivot_table {
            get {
                return ResourceManager.GetString("String_paste_data_pivot_table", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste data pivot tables.
        /// </summary>
        internal static string String_paste_data_pivot_tables {
            get {
                return ResourceManager.GetString("String_paste_data_pivot_tables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste delay.
        /// </summary>
        internal static string String_paste_delay {
            get {
                return ResourceManager.GetString("String_paste_delay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste delays.
        /// </summary>
        internal static string String_paste_delays {
            get {
                return ResourceManager.GetString("String_paste_delays", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste dependencies.
        /// </summary>
        internal static string String_paste_dependencies {
            get {
                return ResourceManager.GetString("String_paste_dependencies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste dependency.
        /// </summary>
        internal static string String_paste_dependency {
            get {
                return ResourceManager.GetString("String_paste_dependency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste design attribute expression set.
        /// </summary>
        internal static string String_paste_design_attribute_expression_set {
            get {
                return ResourceManager.GetString("String_paste_design_attribute_expression_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste design attributes.
        /// </summary>
        internal static string String_paste_design_attributes {
            get {
                return ResourceManager.GetString("String_paste_design_attributes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste design colour set.
        /// </summary>
        internal static string String_paste_design_colour_set {
            get {
                return ResourceManager.GetString("String_paste_design_colour_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste design sequences.
        /// </summary>
        internal static string String_paste_design_sequences {
            get {
                return ResourceManager.GetString("String_paste_design_sequences", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste design stratigraphy.
        /// </summary>
        internal static string String_paste_design_stratigraphy {
            get {
                return ResourceManager.GetString("String_paste_design_stratigraphy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste destination path.
        /// </summary>
        internal static string String_paste_destination_path {
            get {
                return ResourceManager.GetString("String_paste_destination_path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste destination paths.
        /// </summary>
        internal static string String_paste_destination_paths {
            get {
                return ResourceManager.GetString("String_paste_destination_paths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste destination solid colour entries.
        /// </summary>
        internal static string String_paste_destination_solid_colour_entries {
            get {
                return ResourceManager.GetString("String_paste_destination_solid_colour_entries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste destination solid colour set.
        /// </summary>
        internal static string String_paste_destination_solid_colour_set {
            get {
                return ResourceManager.GetString("String_paste_destination_solid_colour_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste destination solid colour sets.
        /// </summary>
        internal static string String_paste_destination_solid_colour_sets {
            get {
                return ResourceManager.GetString("String_paste_destination_solid_colour_sets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste equipment.
        /// </summary>
        internal static string String_paste_equipment {
            get {
                return ResourceManager.GetString("String_paste_equipment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste errors.
        /// </summary>
        internal static string String_paste_errors {
            get {
                return ResourceManager.GetString("String_paste_errors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste failed.
        /// </summary>
        internal static string String_paste_failed {
            get {
                return ResourceManager.GetString("String_paste_failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste field.
        /// </summary>
        internal static string String_paste_field {
            get {
                return ResourceManager.GetString("String_paste_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste fields.
        /// </summary>
        internal static string String_paste_fields {
            get {
                return ResourceManager.GetString("String_paste_fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste gantt chart.
        /// </summary>
        internal static string String_paste_gantt_chart {
            get {
                return ResourceManager.GetString("String_paste_gantt_chart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste gantt charts.
        /// </summary>
        internal static string String_paste_gantt_charts {
            get {
                return ResourceManager.GetString("String_paste_gantt_charts", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste georeferenced image.
        /// </summary>
        internal static string String_paste_georeferenced_image {
            get {
                return ResourceManager.GetString("String_paste_georeferenced_image", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste georeferenced images.
        /// </summary>
        internal static string String_paste_georeferenced_images {
            get {
                return ResourceManager.GetString("String_paste_georeferenced_images", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste global constant.
        /// </summary>
        internal static string String_paste_global_constant {
            get {
                return ResourceManager.GetString("String_paste_global_constant", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste global constants.
        /// </summary>
        internal static string String_paste_global_constants {
            get {
                return ResourceManager.GetString("String_paste_global_constants", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste group.
        /// </summary>
        internal static string String_paste_group {
            get {
                return ResourceManager.GetString("String_paste_group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste group after.
        /// </summary>
        internal static string String_paste_group_after {
            get {
                return ResourceManager.GetString("String_paste_group_after", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste group before.
        /// </summary>
        internal static string String_paste_group_before {
            get {
                return ResourceManager.GetString("String_paste_group_before", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste groups.
        /// </summary>
        internal static string String_paste_groups {
            get {
                return ResourceManager.GetString("String_paste_groups", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to paste haulage rules.
        /// </summary>
        internal static string String_paste_haulage_rules {
            get {
                return ResourceManager.GetString("String_paste_haulage_rules", resourceCulture);
            }
        }
    }
}
