namespace NorsaLin.Common.Localisation
{
    internal partial class StringResources
    {

        /// <summary>
        ///   Unable to replace the data flow &apos;{0}&apos; with this one..
        /// </summary>
        internal static string String_unable_to_replace_data_flow_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_replace_data_flow_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to replace table grid sample &apos;{0}&apos; with this one..
        /// </summary>
        internal static string String_unable_to_replace_table_grid_sample_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_replace_table_grid_sample_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to replace table plot &apos;{0}&apos; with this one..
        /// </summary>
        internal static string String_unable_to_replace_table_plot_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_replace_table_plot_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to retrieve attribute &apos;{0}&apos; from XML element &apos;{1}&apos;..
        /// </summary>
        internal static string String_unable_to_retrieve_attribute_0_from_xml_
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_retrieve_attribute_0_from_xml_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to retrieve attribute &apos;{0}&apos; with value &apos;{1}&apos; from XML element &apos;{2}&apos;..
        /// </summary>
        internal static string String_unable_to_retrieve_attribute_0_with_valu
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_retrieve_attribute_0_with_valu", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_run_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run &apos;{0}&apos; the form may not have been successfully created.
        /// </summary>
        internal static string String_unable_to_run_0_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_0_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run cleanup.
        /// </summary>
        internal static string String_unable_to_run_cleanup
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_cleanup", resourceCulture);
            }
        }

        /// <summary>
        ///   An exception was thrown while running cleanup &apos;{0}&apos;..
        /// </summary>
        internal static string String_unable_to_run_cleanup_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_cleanup_0", resourceCulture);
            }
        }

        /// <summary>
        ///   An exception was thrown while running custom initialise methods.
        /// </summary>
        internal static string String_unable_to_run_custom_initialise_methods
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_custom_initialise_methods", resourceCulture);
            }
        }

        /// <summary>
        ///   An exception was thrown while running custom initialise methods..
        /// </summary>
        internal static string String_unable_to_run_custom_initialise_methods_
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_custom_initialise_methods_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run groupdata initialise method &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_run_groupdata_initialise_metho
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_groupdata_initialise_metho", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run groupdata initialise method &apos;{0}&apos;..
        /// </summary>
        internal static string String_unable_to_run_groupdata_initialise_metho_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_groupdata_initialise_metho-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run initialise.
        /// </summary>
        internal static string String_unable_to_run_initialise
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_initialise", resourceCulture);
            }
        }

        /// <summary>
        ///   An exception was thrown while running initialise &apos;{0}&apos;..
        /// </summary>
        internal static string String_unable_to_run_initialise_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_initialise_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown cleanup method.
        /// </summary>
        internal static string String_unable_to_run_unknown_cleanup_method
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_cleanup_method", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown cleanup method &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_run_unknown_cleanup_method_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_cleanup_method_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown initialise method.
        /// </summary>
        internal static string String_unable_to_run_unknown_initialise_method
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_initialise_method", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown initialise method &apos;{0}&apos;..
        /// </summary>
        internal static string String_unable_to_run_unknown_initialise_method_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_initialise_method-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown usergroupdata cleanup method.
        /// </summary>
        internal static string String_unable_to_run_unknown_usergroupdata_cle
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_usergroupdata_cle", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown usergroupdata cleanup method &apos;{0}&apos;..
        /// </summary>
        internal static string String_unable_to_run_unknown_usergroupdata_cle_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_usergroupdata_cle-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown usergroupdata initialise method.
        /// </summary>
        internal static string String_unable_to_run_unknown_usergroupdata_ini
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_usergroupdata_ini", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to run unknown usergroupdata initialise method &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_run_unknown_usergroupdata_ini_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_run_unknown_usergroupdata_ini-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to save file &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_save_file_0_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_save_file_0_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to save selected design data to &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_save_selected_design_data_to_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_save_selected_design_data_to_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to save selected shape data to &apos;{0}&apos;..
        /// </summary>
        internal static string String_unable_to_save_selected_shape_data_to_0_
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_save_selected_shape_data_to_0_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to send feedback.
        /// </summary>
        internal static string String_unable_to_send_feedback
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_send_feedback", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to send feedback &apos;{0}&apos; could not be found.
        /// </summary>
        internal static string String_unable_to_send_feedback_0_could_not_be_f
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_send_feedback_0_could_not_be_f", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to send feedback main form not set up correctly.
        /// </summary>
        internal static string String_unable_to_send_feedback_main_form_not_se
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_send_feedback_main_form_not_se", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to send feedback total file size of {0}MB exceeds the file size limit of {1}MB.
        /// </summary>
        internal static string String_unable_to_send_feedback_total_file_size_
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_send_feedback_total_file_size_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to send feedback update info not available for this component.
        /// </summary>
        internal static string String_unable_to_send_feedback_update_info_not_
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_send_feedback_update_info_not_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to simplify triangulation..
        /// </summary>
        internal static string String_unable_to_simplify_triangulation
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_simplify_triangulation", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to simplify triangulation as it failed, try use a smaller resolution value and submit a bug report..
        /// </summary>
        internal static string String_unable_to_simplify_triangulation_failed
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_simplify_triangulation_failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to simplify triangulation as it failed. try use a smaller resolution value and submit a bug report.
        /// </summary>
        internal static string String_unable_to_simplify_triangulation_failed_
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_simplify_triangulation_failed_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to translate polygon points to 2D coordinates.
        /// </summary>
        internal static string String_unable_to_translate_polygon_points_to_2d
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_translate_polygon_points_to_2d", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to triangulate grid &apos;{0}&apos; triangulation is empty..
        /// </summary>
        internal static string String_unable_to_triangulate_grid_0_triangulate
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_triangulate_grid_0_triangulate", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to triangulate polygon &apos;{0}&apos;.
        /// </summary>
        internal static string String_unable_to_triangulate_polygon_0
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_triangulate_polygon_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to triangulate polygon &apos;{0}&apos;, it has fewer than 3 distinct 2d vertices..
        /// </summary>
        internal static string String_unable_to_triangulate_polygon_0_1
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_triangulate_polygon_0-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unable to validate equipment path, no equipment section was specified in script.
        /// </summary>
        internal static string String_unable_to_validate_equipment_path_no_eq
        {
            get
            {
                return ResourceManager.GetString("String_unable_to_validate_equipment_path_no_eq", resourceCulture);
            }
        }

        /// <summary>
        ///   Unassign key.
        /// </summary>
        internal static string String_unassign_key
        {
            get
            {
                return ResourceManager.GetString("String_unassign_key", resourceCulture);
            }
        }

        /// <summary>
        ///   Unassign subscription license.
        /// </summary>
        internal static string String_unassign_subscription_license
        {
            get
            {
                return ResourceManager.GetString("String_unassign_subscription_license", resourceCulture);
            }
        }

        /// <summary>
        ///   Unassigned.
        /// </summary>
        internal static string String_unassigned
        {
            get
            {
                return ResourceManager.GetString("String_unassigned", resourceCulture);
            }
        }

        /// <summary>
        ///   Unassigned time &apos;{0}&apos;..
        /// </summary>
        internal static string String_unassigned_time
        {
            get
            {
                return ResourceManager.GetString("String_unassigned_time", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncheck all layers.
        /// </summary>
        internal static string String_uncheck_all_layers
        {
            get
            {
                return ResourceManager.GetString("String_uncheck_all_layers", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncheck all solids.
        /// </summary>
        internal static string String_uncheck_all_solids
        {
            get
            {
                return ResourceManager.GetString("String_uncheck_all_solids", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncheck delete.
        /// </summary>
        internal static string String_uncheck_delete
        {
            get
            {
                return ResourceManager.GetString("String_uncheck_delete", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncheck import.
        /// </summary>
        internal static string String_uncheck_import
        {
            get
            {
                return ResourceManager.GetString("String_uncheck_import", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncheck layers.
        /// </summary>
        internal static string String_uncheck_layers
        {
            get
            {
                return ResourceManager.GetString("String_uncheck_layers", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncheck solids.
        /// </summary>
        internal static string String_uncheck_solids
        {
            get
            {
                return ResourceManager.GetString("String_uncheck_solids", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncomment.
        /// </summary>
        internal static string String_uncomment
        {
            get
            {
                return ResourceManager.GetString("String_uncomment", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncomment the selected text.
        /// </summary>
        internal static string String_uncomment_the_selected_text
        {
            get
            {
                return ResourceManager.GetString("String_uncomment_the_selected_text", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncompression of bsdic file failed.
        /// </summary>
        internal static string String_uncompression_of_bsdic_file_failed
        {
            get
            {
                return ResourceManager.GetString("String_uncompression_of_bsdic_file_failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncompression of duf file failed.
        /// </summary>
        internal static string String_uncompression_of_duf_file_failed
        {
            get
            {
                return ResourceManager.GetString("String_uncompression_of_duf_file_failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Uncompression of layer file failed.
        /// </summary>
        internal static string String_uncompression_of_layer_file_failed
        {
            get
            {
                return ResourceManager.GetString("String_uncompression_of_layer_file_failed", resourceCulture);
            }
        }

        /// <summary>
        ///   Undefined {0}.
        /// </summary>
        internal static string String_undefined_0
        {
            get
            {
                return ResourceManager.GetString("String_undefined_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Underline.
        /// </summary>
        internal static string String_underline
        {
            get
            {
                return ResourceManager.GetString("String_underline", resourceCulture);
            }
        }

        /// <summary>
        ///   Undo.
        /// </summary>
        internal static string String_undo
        {
            get
            {
                return ResourceManager.GetString("String_undo", resourceCulture);
            }
        }

        /// <summary>
        ///   Undo aborted.
        /// </summary>
        internal static string String_undo_aborted
        {
            get
            {
                return ResourceManager.GetString("String_undo_aborted", resourceCulture);
            }
        }

        /// <summary>
        ///   Undo (CTRL+Z).
        /// </summary>
        internal static string String_undo_ctrlz
        {
            get
            {
                return ResourceManager.GetString("String_undo_ctrlz", resourceCulture);
            }
        }

        /// <summary>
        ///   Undo field aggregator property &apos;{0}&apos; action &apos;{1}&apos; is not allowed..
        /// </summary>
        internal static string String_undo_field_aggregator_property_action_no
        {
            get
            {
                return ResourceManager.GetString("String_undo_field_aggregator_property_action_no", resourceCulture);
            }
        }

        /// <summary>
        ///   Undoing changes.
        /// </summary>
        internal static string String_undoing_changes
        {
            get
            {
                return ResourceManager.GetString("String_undoing_changes", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected byte at end of layer header at {0}.
        /// </summary>
        internal static string String_unexpected_byte_at_end_of_layer_header_a
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_byte_at_end_of_layer_header_a", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected end of file reached importing {0}.
        /// </summary>
        internal static string String_unexpected_end_of_file_reached_importing
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_end_of_file_reached_importing", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected end of file reached while reading archive.
        /// </summary>
        internal static string String_unexpected_end_of_file_reached_while_rea
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_end_of_file_reached_while_rea", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected error during import of &apos;{0}&apos;. {1}.
        /// </summary>
        internal static string String_unexpected_error_during_import_0_1
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_error_during_import_0_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected error while opening the dataform &apos;{0}&apos; for data of type &apos;{1}&apos;. {2}.
        /// </summary>
        internal static string String_unexpected_error_during_import_0_1_1
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_error_during_import_0_1-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected length of stream.
        /// </summary>
        internal static string String_unexpected_length_of_stream
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_length_of_stream", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected number of fields trying to read dataform record field {0} (in SlopeRuleRecord). Expected 2 but found {1}..
        /// </summary>
        internal static string String_unexpected_number_of_fields_trying_to_re
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_number_of_fields_trying_to_re", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected number of fields trying to read dataform record field {0}. Expected 2 but found {1}..
        /// </summary>
        internal static string String_unexpected_number_of_fields_trying_to_re_2
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_number_of_fields_trying_to_re-2", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected number of fields trying to read dataform record field {0}. Expected 5 but found {1}..
        /// </summary>
        internal static string String_unexpected_number_of_fields_trying_to_re_3
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_number_of_fields_trying_to_re-3", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected number of fields trying to read dataform record field {0}. Expected 5 but found {1}..
        /// </summary>
        internal static string String_unexpected_number_of_fields_trying_to_re1
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_number_of_fields_trying_to_re1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected pairs for speedforce pair {0} {{distance;speed:{1}}}.
        /// </summary>
        internal static string String_unexpected_pairs_for_speedforce_pair_0_s
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_pairs_for_speedforce_pair_0_s", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected project type value.
        /// </summary>
        internal static string String_unexpected_project_type_value
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_project_type_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Unexpected update version.
        /// </summary>
        internal static string String_unexpected_update_version
        {
            get
            {
                return ResourceManager.GetString("String_unexpected_update_version", resourceCulture);
            }
        }

        /// <summary>
        ///   Unfiltered.
        /// </summary>
        internal static string String_unfiltered
        {
            get
            {
                return ResourceManager.GetString("String_unfiltered", resourceCulture);
            }
        }

        /// <summary>
        ///   Unfix index and key columns.
        /// </summary>
        internal static string String_unfix_index_and_key_columns
        {
            get
            {
                return ResourceManager.GetString("String_unfix_index_and_key_columns", resourceCulture);
            }
        }

        /// <summary>
        ///   Unfreeze panes.
        /// </summary>
        internal static string String_unfreeze_panes
        {
            get
            {
                return ResourceManager.GetString("String_unfreeze_panes", resourceCulture);
            }
        }

        /// <summary>
        ///   Ungroup.
        /// </summary>
        internal static string String_ungroup
        {
            get
            {
                return ResourceManager.GetString("String_ungroup", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled {0}.
        /// </summary>
        internal static string String_unhandled_0
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled aggregationtype.
        /// </summary>
        internal static string String_unhandled_aggregationtype
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_aggregationtype", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled exception in workflow setup script &apos;{0}&apos;.
        /// </summary>
        internal static string String_unhandled_exception_in_workflow_setup_sc
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_exception_in_workflow_setup_sc", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled exception thrown.
        /// </summary>
        internal static string String_unhandled_exception_thrown
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_exception_thrown", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled parametertype {0}.
        /// </summary>
        internal static string String_unhandled_parametertype_0
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_parametertype_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled range comparison.
        /// </summary>
        internal static string String_unhandled_range_comparison
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_range_comparison", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled splitting scenario.
        /// </summary>
        internal static string String_unhandled_splitting_scenario
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_splitting_scenario", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled type.
        /// </summary>
        internal static string String_unhandled_type
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_type", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhandled type &apos;{0}&apos;.
        /// </summary>
        internal static string String_unhandled_typename
        {
            get
            {
                return ResourceManager.GetString("String_unhandled_typename", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhide columns.
        /// </summary>
        internal static string String_unhide_columns
        {
            get
            {
                return ResourceManager.GetString("String_unhide_columns", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhide rows.
        /// </summary>
        internal static string String_unhide_rows
        {
            get
            {
                return ResourceManager.GetString("String_unhide_rows", resourceCulture);
            }
        }

        /// <summary>
        ///   Unhide sheet.
        /// </summary>
        internal static string String_unhide_sheet
        {
            get
            {
                return ResourceManager.GetString("String_unhide_sheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Union a set of polygons.
        /// </summary>
        internal static string String_union_a_set_of_polygons
        {
            get
            {
                return ResourceManager.GetString("String_union_a_set_of_polygons", resourceCulture);
            }
        }

        /// <summary>
        ///   Union a set of Triangulations.
        /// </summary>
        internal static string String_union_a_set_of_triangulations
        {
            get
            {
                return ResourceManager.GetString("String_union_a_set_of_triangulations", resourceCulture);
            }
        }

        /// <summary>
        ///   Union polygons.
        /// </summary>
        internal static string String_union_polygons
        {
            get
            {
                return ResourceManager.GetString("String_union_polygons", resourceCulture);
            }
        }

        /// <summary>
        ///   Union triangulations.
        /// </summary>
        internal static string String_union_triangulations
        {
            get
            {
                return ResourceManager.GetString("String_union_triangulations", resourceCulture);
            }
        }

        /// <summary>
        ///   Unioning solids: {0}.
        /// </summary>
        internal static string String_unioning_solids_0
        {
            get
            {
                return ResourceManager.GetString("String_unioning_solids_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unique.
        /// </summary>
        internal static string String_unique
        {
            get
            {
                return ResourceManager.GetString("String_unique", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit.
        /// </summary>
        internal static string String_unit
        {
            get
            {
                return ResourceManager.GetString("String_unit", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit &apos;{0}&apos; is not from this definition..
        /// </summary>
        internal static string String_unit_0_is_not_from_this_definition
        {
            get
            {
                return ResourceManager.GetString("String_unit_0_is_not_from_this_definition", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit already exists in this units.
        /// </summary>
        internal static string String_unit_already_exists_in_this_units
        {
            get
            {
                return ResourceManager.GetString("String_unit_already_exists_in_this_units", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit cost.
        /// </summary>
        internal static string String_unit_cost
        {
            get
            {
                return ResourceManager.GetString("String_unit_cost", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit description.
        /// </summary>
        internal static string String_unit_description
        {
            get
            {
                return ResourceManager.GetString("String_unit_description", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit is not of type &apos;{0}&apos;.
        /// </summary>
        internal static string String_unit_is_not_of_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unit_is_not_of_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results.
        /// </summary>
        internal static string String_unit_results
        {
            get
            {
                return ResourceManager.GetString("String_unit_results", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results filter expression &apos;{0}&apos; does not support type &apos;{1}&apos;..
        /// </summary>
        internal static string String_unit_results_filter_expression_does_not_
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_filter_expression_does_not_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results is unexpectedly null when processing output including unit results.
        /// </summary>
        internal static string String_unit_results_is_unexpectedly_null_when_p
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_is_unexpectedly_null_when_p", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results is unexpectedly null when processing output including unit results..
        /// </summary>
        internal static string String_unit_results_is_unexpectedly_null_when_p_1
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_is_unexpectedly_null_when_p-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results layout.
        /// </summary>
        internal static string String_unit_results_layout
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_layout", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results layout folder.
        /// </summary>
        internal static string String_unit_results_layout_folder
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_layout_folder", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results layouts.
        /// </summary>
        internal static string String_unit_results_layouts
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_layouts", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results output caption expression &apos;{0}&apos; does not support type &apos;{1}&apos;..
        /// </summary>
        internal static string String_unit_results_output_caption_expression_d
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_output_caption_expression_d", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit results summary expression &apos;{0}&apos; does not support type &apos;{1}&apos;..
        /// </summary>
        internal static string String_unit_results_summary_expression_does_not
        {
            get
            {
                return ResourceManager.GetString("String_unit_results_summary_expression_does_not", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit to replace does not exists in this units.
        /// </summary>
        internal static string String_unit_to_replace_does_not_exists_in_this_
        {
            get
            {
                return ResourceManager.GetString("String_unit_to_replace_does_not_exists_in_this_", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit to replace with already exists in this units.
        /// </summary>
        internal static string String_unit_to_replace_with_already_exists_in_t
        {
            get
            {
                return ResourceManager.GetString("String_unit_to_replace_with_already_exists_in_t", resourceCulture);
            }
        }

        /// <summary>
        ///   Unit type attribute is missing..
        /// </summary>
        internal static string String_unit_type_attribute_is_missing
        {
            get
            {
                return ResourceManager.GetString("String_unit_type_attribute_is_missing", resourceCulture);
            }
        }

        /// <summary>
        ///   Units: first.
        /// </summary>
        internal static string String_unitfirst
        {
            get
            {
                return ResourceManager.GetString("String_unitfirst", resourceCulture);
            }
        }

        /// <summary>
        ///   Units: last.
        /// </summary>
        internal static string String_unitlast
        {
            get
            {
                return ResourceManager.GetString("String_unitlast", resourceCulture);
            }
        }

        /// <summary>
        ///   Units: maximum.
        /// </summary>
        internal static string String_unitmax
        {
            get
            {
                return ResourceManager.GetString("String_unitmax", resourceCulture);
            }
        }

        /// <summary>
        ///   Units: minimum.
        /// </summary>
        internal static string String_unitmin
        {
            get
            {
                return ResourceManager.GetString("String_unitmin", resourceCulture);
            }
        }

        /// <summary>
        ///   Units.
        /// </summary>
        internal static string String_units
        {
            get
            {
                return ResourceManager.GetString("String_units", resourceCulture);
            }
        }

        /// <summary>
        ///   Units.
        /// </summary>
        internal static string String_units_1
        {
            get
            {
                return ResourceManager.GetString("String_units-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Units changed from &apos;{0}&apos; to &apos;{1}&apos;.
        /// </summary>
        internal static string String_units_changed_from_0_to_1
        {
            get
            {
                return ResourceManager.GetString("String_units_changed_from_0_to_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Units contains no nonnull units.
        /// </summary>
        internal static string String_units_contains_no_nonnull_units
        {
            get
            {
                return ResourceManager.GetString("String_units_contains_no_nonnull_units", resourceCulture);
            }
        }

        /// <summary>
        ///   The units input node..
        /// </summary>
        internal static string String_units_input_node
        {
            get
            {
                return ResourceManager.GetString("String_units_input_node", resourceCulture);
            }
        }

        /// <summary>
        ///   Units must be of type Units0.
        /// </summary>
        internal static string String_units_must_be_of_type_units0
        {
            get
            {
                return ResourceManager.GetString("String_units_must_be_of_type_units0", resourceCulture);
            }
        }

        /// <summary>
        ///   Units must contain at least 1 unit..
        /// </summary>
        internal static string String_units_must_contain_at_least_1_unit
        {
            get
            {
                return ResourceManager.GetString("String_units_must_contain_at_least_1_unit", resourceCulture);
            }
        }

        /// <summary>
        ///   Units of measurement.
        /// </summary>
        internal static string String_units_of_measurement
        {
            get
            {
                return ResourceManager.GetString("String_units_of_measurement", resourceCulture);
            }
        }

        /// <summary>
        ///   The units output node..
        /// </summary>
        internal static string String_units_output_node
        {
            get
            {
                return ResourceManager.GetString("String_units_output_node", resourceCulture);
            }
        }

        /// <summary>
        ///   Units parameter &apos;{0}&apos; does not contain any units_..
        /// </summary>
        internal static string String_units_parameter_does_not_contain_any_uni
        {
            get
            {
                return ResourceManager.GetString("String_units_parameter_does_not_contain_any_uni", resourceCulture);
            }
        }

        /// <summary>
        ///   Units to replace contains a duplicate of &apos;{0}&apos;.
        /// </summary>
        internal static string String_units_to_replace_contains_a_duplicate
        {
            get
            {
                return ResourceManager.GetString("String_units_to_replace_contains_a_duplicate", resourceCulture);
            }
        }

        /// <summary>
        ///   First Unit.
        /// </summary>
        internal static string String_unitsfirst
        {
            get
            {
                return ResourceManager.GetString("String_unitsfirst", resourceCulture);
            }
        }

        /// <summary>
        ///   Last Unit.
        /// </summary>
        internal static string String_unitslast
        {
            get
            {
                return ResourceManager.GetString("String_unitslast", resourceCulture);
            }
        }

        /// <summary>
        ///   Maximum Unit.
        /// </summary>
        internal static string String_unitsmax
        {
            get
            {
                return ResourceManager.GetString("String_unitsmax", resourceCulture);
            }
        }

        /// <summary>
        ///   Minimum Unit.
        /// </summary>
        internal static string String_unitsmin
        {
            get
            {
                return ResourceManager.GetString("String_unitsmin", resourceCulture);
            }
        }

        /// <summary>
        ///   Sum of Units.
        /// </summary>
        internal static string String_unitssum
        {
            get
            {
                return ResourceManager.GetString("String_unitssum", resourceCulture);
            }
        }

        /// <summary>
        ///   Sum.
        /// </summary>
        internal static string String_unitsum
        {
            get
            {
                return ResourceManager.GetString("String_unitsum", resourceCulture);
            }
        }

        /// <summary>
        ///   Weighted Average of Units.
        /// </summary>
        internal static string String_unitsweightavg
        {
            get
            {
                return ResourceManager.GetString("String_unitsweightavg", resourceCulture);
            }
        }

        /// <summary>
        ///   Weighted Average.
        /// </summary>
        internal static string String_unitweightavg
        {
            get
            {
                return ResourceManager.GetString("String_unitweightavg", resourceCulture);
            }
        }

        /// <summary>
        ///   Universal_full.
        /// </summary>
        internal static string String_universal_full
        {
            get
            {
                return ResourceManager.GetString("String_universal_full", resourceCulture);
            }
        }

        /// <summary>
        ///   Universal_sortable.
        /// </summary>
        internal static string String_universal_sortable
        {
            get
            {
                return ResourceManager.GetString("String_universal_sortable", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown AggregationNodeType value.
        /// </summary>
        internal static string String_unknown_aggregationnodetype_value
        {
            get
            {
                return ResourceManager.GetString("String_unknown_aggregationnodetype_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown axle type &apos;{0}&apos;.
        /// </summary>
        internal static string String_unknown_axle_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_axle_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown CustomFieldAggregationType value.
        /// </summary>
        internal static string String_unknown_customfieldaggregationtype_value
        {
            get
            {
                return ResourceManager.GetString("String_unknown_customfieldaggregationtype_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown data type {0} at {1}.
        /// </summary>
        internal static string String_unknown_data_type_0_at_1
        {
            get
            {
                return ResourceManager.GetString("String_unknown_data_type_0_at_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown dependency relationship &apos;{0}&apos;.
        /// </summary>
        internal static string String_unknown_dependency_relationship_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_dependency_relationship_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown dependency rule type &apos;{0}&apos;.
        /// </summary>
        internal static string String_unknown_dependency_rule_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_dependency_rule_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown document type &apos;{0}&apos;.
        /// </summary>
        internal static string String_unknown_document_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_document_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown error.
        /// </summary>
        internal static string String_unknown_error
        {
            get
            {
                return ResourceManager.GetString("String_unknown_error", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown error {0} while accessing file &apos;{1}&apos;.
        /// </summary>
        internal static string String_unknown_error_0_while_accessing_file_1
        {
            get
            {
                return ResourceManager.GetString("String_unknown_error_0_while_accessing_file_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown error while accessing file {0}.
        /// </summary>
        internal static string String_unknown_error_while_accessing_file_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_error_while_accessing_file_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown error..
        /// </summary>
        internal static string String_unknown_error1
        {
            get
            {
                return ResourceManager.GetString("String_unknown_error1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown importing state {0}.
        /// </summary>
        internal static string String_unknown_importing_state_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_importing_state_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown layer packet, expected to find layer header.
        /// </summary>
        internal static string String_unknown_layer_packet_expected_to_find_la
        {
            get
            {
                return ResourceManager.GetString("String_unknown_layer_packet_expected_to_find_la", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown parse error.
        /// </summary>
        internal static string String_unknown_parse_error
        {
            get
            {
                return ResourceManager.GetString("String_unknown_parse_error", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown range type {0}.
        /// </summary>
        internal static string String_unknown_range_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_range_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown ScriptingType value.
        /// </summary>
        internal static string String_unknown_scriptingtype_value
        {
            get
            {
                return ResourceManager.GetString("String_unknown_scriptingtype_value", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown tag type.
        /// </summary>
        internal static string String_unknown_tag_type
        {
            get
            {
                return ResourceManager.GetString("String_unknown_tag_type", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknown vulcan format value {0}.
        /// </summary>
        internal static string String_unknown_vulcan_format_value_0
        {
            get
            {
                return ResourceManager.GetString("String_unknown_vulcan_format_value_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unknowndatapacket {0}[{1}].
        /// </summary>
        internal static string String_unknowndatapacket_0_1
        {
            get
            {
                return ResourceManager.GetString("String_unknowndatapacket_0_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlimited.
        /// </summary>
        internal static string String_unlimited
        {
            get
            {
                return ResourceManager.GetString("String_unlimited", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlimited License Time.
        /// </summary>
        internal static string String_unlimited_time
        {
            get
            {
                return ResourceManager.GetString("String_unlimited_time", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlimited Usage.
        /// </summary>
        internal static string String_unlimited_usage
        {
            get
            {
                return ResourceManager.GetString("String_unlimited_usage", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlimited Use.
        /// </summary>
        internal static string String_unlimited_use
        {
            get
            {
                return ResourceManager.GetString("String_unlimited_use", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlink all.
        /// </summary>
        internal static string String_unlink_all
        {
            get
            {
                return ResourceManager.GetString("String_unlink_all", resourceCulture);
            }
        }

        /// <summary>
        ///   Unload.
        /// </summary>
        internal static string String_unload
        {
            get
            {
                return ResourceManager.GetString("String_unload", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlock.
        /// </summary>
        internal static string String_unlock
        {
            get
            {
                return ResourceManager.GetString("String_unlock", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlock cell modifications.
        /// </summary>
        internal static string String_unlock_cell_modifications
        {
            get
            {
                return ResourceManager.GetString("String_unlock_cell_modifications", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlock duration.
        /// </summary>
        internal static string String_unlock_duration
        {
            get
            {
                return ResourceManager.GetString("String_unlock_duration", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlock keyboard settings.
        /// </summary>
        internal static string String_unlock_keyboard_settings
        {
            get
            {
                return ResourceManager.GetString("String_unlock_keyboard_settings", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlock keyboard settings.
        /// </summary>
        internal static string String_unlock_keyboard_settings_1
        {
            get
            {
                return ResourceManager.GetString("String_unlock_keyboard_settings-1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unlock view modifications.
        /// </summary>
        internal static string String_unlock_view_modifications
        {
            get
            {
                return ResourceManager.GetString("String_unlock_view_modifications", resourceCulture);
            }
        }

        /// <summary>
        ///   Unmatched {0}.
        /// </summary>
        internal static string String_unmatched_0
        {
            get
            {
                return ResourceManager.GetString("String_unmatched_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unmatched ExpressionType {0}.
        /// </summary>
        internal static string String_unmatched_expressiontype_0
        {
            get
            {
                return ResourceManager.GetString("String_unmatched_expressiontype_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unmatched type {0}.
        /// </summary>
        internal static string String_unmatched_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unmatched_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unmatched values &apos;{0}&apos;.
        /// </summary>
        internal static string String_unmatched_values_0
        {
            get
            {
                return ResourceManager.GetString("String_unmatched_values_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unmerge cells.
        /// </summary>
        internal static string String_unmerge_cells
        {
            get
            {
                return ResourceManager.GetString("String_unmerge_cells", resourceCulture);
            }
        }

        /// <summary>
        ///   Unnamed scripted constraint &apos;{0}&apos;..
        /// </summary>
        internal static string String_unnamed_scripted_constraint_0
        {
            get
            {
                return ResourceManager.GetString("String_unnamed_scripted_constraint_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unoptimised.
        /// </summary>
        internal static string String_unoptimised
        {
            get
            {
                return ResourceManager.GetString("String_unoptimised", resourceCulture);
            }
        }

        /// <summary>
        ///   Unpaid.
        /// </summary>
        internal static string String_unpaid
        {
            get
            {
                return ResourceManager.GetString("String_unpaid", resourceCulture);
            }
        }

        /// <summary>
        ///   Unprotect sheet.
        /// </summary>
        internal static string String_unprotect_sheet
        {
            get
            {
                return ResourceManager.GetString("String_unprotect_sheet", resourceCulture);
            }
        }

        /// <summary>
        ///   Unprotect workbook.
        /// </summary>
        internal static string String_unprotect_workbook
        {
            get
            {
                return ResourceManager.GetString("String_unprotect_workbook", resourceCulture);
            }
        }

        /// <summary>
        ///   Unreleased.
        /// </summary>
        internal static string String_unreleased
        {
            get
            {
                return ResourceManager.GetString("String_unreleased", resourceCulture);
            }
        }

        /// <summary>
        ///   Unscaled text height &apos;{0}&apos; was not valid..
        /// </summary>
        internal static string String_unscaled_text_height_0_was_not_valid
        {
            get
            {
                return ResourceManager.GetString("String_unscaled_text_height_0_was_not_valid", resourceCulture);
            }
        }

        /// <summary>
        ///   Unscheduled solids.
        /// </summary>
        internal static string String_unscheduled_solids
        {
            get
            {
                return ResourceManager.GetString("String_unscheduled_solids", resourceCulture);
            }
        }

        /// <summary>
        ///   Unspecified error.
        /// </summary>
        internal static string String_unspecified_error
        {
            get
            {
                return ResourceManager.GetString("String_unspecified_error", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported aggregation for type &apos;{0}&apos;.
        /// </summary>
        internal static string String_unsupported_aggregation_for_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_aggregation_for_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported data type {0}.
        /// </summary>
        internal static string String_unsupported_data_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_data_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported database version.
        /// </summary>
        internal static string String_unsupported_database_version
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_database_version", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported token {0}.
        /// </summary>
        internal static string String_unsupported_token_0
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_token_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported unary type &apos;{0}&apos;..
        /// </summary>
        internal static string String_unsupported_unary_type_0
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_unary_type_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported utilities.
        /// </summary>
        internal static string String_unsupported_utilities
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_utilities", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported utilities home screen.
        /// </summary>
        internal static string String_unsupported_utilities_home_screen
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_utilities_home_screen", resourceCulture);
            }
        }

        /// <summary>
        ///   Unsupported utilities title bar.
        /// </summary>
        internal static string String_unsupported_utilities_title_bar
        {
            get
            {
                return ResourceManager.GetString("String_unsupported_utilities_title_bar", resourceCulture);
            }
        }

        /// <summary>
        ///   Until &apos;{0}&apos;.
        /// </summary>
        internal static string String_until_0
        {
            get
            {
                return ResourceManager.GetString("String_until_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Until &apos;{0}&apos;.
        /// </summary>
        internal static string String_until_0_1
        {
            get
            {
                return ResourceManager.GetString("String_until_0_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Unvalid escape sequence &apos;{0}&apos;.
        /// </summary>
        internal static string String_unvalid_escape_sequence_0
        {
            get
            {
                return ResourceManager.GetString("String_unvalid_escape_sequence_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Up.
        /// </summary>
        internal static string String_up
        {
            get
            {
                return ResourceManager.GetString("String_up", resourceCulture);
            }
        }

        /// <summary>
        ///   Up to &apos;{0}&apos;.
        /// </summary>
        internal static string String_up_0
        {
            get
            {
                return ResourceManager.GetString("String_up_0", resourceCulture);
            }
        }

        /// <summary>
        ///   Up to &apos;{0}&apos;.
        /// </summary>
        internal static string String_up_0_1
        {
            get
            {
                return ResourceManager.GetString("String_up_0_1", resourceCulture);
            }
        }

        /// <summary>
        ///   Up to level.
        /// </summary>
        internal static string String_up_to_level
        {
            get
            {
                return ResourceManager.GetString("String_up_to_level", resourceCulture);
            }
        }

        /// <summary>
        ///   &amp;Update.
        /// </summary>
        internal static string String_update
        {
            get
            {
                return ResourceManager.GetString("String_update", resourceCulture);
            }
        }

        /// <summary>
        ///   Update animation solids.
        /// </summary>
        internal static string String_update_animation_solids
        {
            get
            {
                return ResourceManager.GetString("String_update_animation_solids", resourceCulture);
            }
        }

        /// <summary>
        ///   Update Automatically.
        /// </summary>
        internal static string String_update_automatically
        {
            get
            {
                return ResourceManager.GetString("String_update_automatically", resourceCulture);
            }
        }

        /// <summary>
        ///   Update data extents.
        /// </summary>
        internal static string String_update_data_extents
        {
            get
            {
                return ResourceManager.GetString("String_update_data_extents", resourceCulture);
            }
        }
    }
}
