namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_could_not_find_original_horizon_in_this_ {
            get {
                return ResourceManager.GetString("String_could_not_find_original_horizon_in_this_", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_parameter_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_parameter_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_position_0_for_level_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_position_0_for_level_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_position_0_of_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_position_0_of_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_position_table {
            get {
                return ResourceManager.GetString("String_could_not_find_position_table", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_previous_horizon_in_this_ {
            get {
                return ResourceManager.GetString("String_could_not_find_previous_horizon_in_this_", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_process_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_process_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_process_0_3 {
            get {
                return ResourceManager.GetString("String_could_not_find_process_0-3", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_process_0_4 {
            get {
                return ResourceManager.GetString("String_could_not_find_process_0-4", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_process_0_on_the_scheduli {
            get {
                return ResourceManager.GetString("String_could_not_find_process_0_on_the_scheduli", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_process_01 {
            get {
                return ResourceManager.GetString("String_could_not_find_process_01", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_process_02 {
            get {
                return ResourceManager.GetString("String_could_not_find_process_02", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_property_0_on_parameter_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_property_0_on_parameter_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_range_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_range_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_rate_expression_for_equip {
            get {
                return ResourceManager.GetString("String_could_not_find_rate_expression_for_equip", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_reporting_period_at_0_for {
            get {
                return ResourceManager.GetString("String_could_not_find_reporting_period_at_0_for", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_reporting_period_at_index {
            get {
                return ResourceManager.GetString("String_could_not_find_reporting_period_at_index", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_result_for_stockpile_for_ {
            get {
                return ResourceManager.GetString("String_could_not_find_result_for_stockpile_for_", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_revisionnode {
            get {
                return ResourceManager.GetString("String_could_not_find_revisionnode", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_rulegroup_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_rulegroup_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_segment_code_0_on_case_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_segment_code_0_on_case_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_source_task_for_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_source_task_for_0_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_strings_file_0_for_triang {
            get {
                return ResourceManager.GetString("String_could_not_find_strings_file_0_for_triang", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_table_parameter_attribute {
            get {
                return ResourceManager.GetString("String_could_not_find_table_parameter_attribute", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_table_parameter_attribute_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_table_parameter_attribute-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_table_parameter_key_colum {
            get {
                return ResourceManager.GetString("String_could_not_find_table_parameter_key_colum", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_table_parameter_key_colum_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_table_parameter_key_colum-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_tablenode {
            get {
                return ResourceManager.GetString("String_could_not_find_tablenode", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_task_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_task_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_temporary_0_file_at_1_for {
            get {
                return ResourceManager.GetString("String_could_not_find_temporary_0_file_at_1_for", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_temporary_spry_file_at_0_ {
            get {
                return ResourceManager.GetString("String_could_not_find_temporary_spry_file_at_0_", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_time_delay_process_ {
            get {
                return ResourceManager.GetString("String_could_not_find_time_delay_process_", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_time_delay_process_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_time_delay_process_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_triangle_0_to_load_attrib {
            get {
                return ResourceManager.GetString("String_could_not_find_triangle_0_to_load_attrib", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_triangulation_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_triangulation_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_triangulation_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_triangulation_0-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_triangulation_edge_file_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_triangulation_edge_file_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_triangulation_vertices_fi {
            get {
                return ResourceManager.GetString("String_could_not_find_triangulation_vertices_fi", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_truck_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_truck_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_type_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_type_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_type_0_in_the_spry_assemb {
            get {
                return ResourceManager.GetString("String_could_not_find_type_0_in_the_spry_assemb", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_user_scheduling_engine_se {
            get {
                return ResourceManager.GetString("String_could_not_find_user_scheduling_engine_se", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_user_scheduling_engine_se_1 {
            get {
                return ResourceManager.GetString("String_could_not_find_user_scheduling_engine_se-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_user_workflow_setup_scrip {
            get {
                return ResourceManager.GetString("String_could_not_find_user_workflow_setup_scrip", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_value_field_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_value_field_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_value_in_cache_for_field_ {
            get {
                return ResourceManager.GetString("String_could_not_find_value_in_cache_for_field_", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_weighting_field_0 {
            get {
                return ResourceManager.GetString("String_could_not_find_weighting_field_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_x_point_definition_expect {
            get {
                return ResourceManager.GetString("String_could_not_find_x_point_definition_expect", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_y_point_definition_expect {
            get {
                return ResourceManager.GetString("String_could_not_find_y_point_definition_expect", resourceCulture);
            }
        }
        
        internal static string String_could_not_find_z_point_definition_expect {
            get {
                return ResourceManager.GetString("String_could_not_find_z_point_definition_expect", resourceCulture);
            }
        }
        
        internal static string String_could_not_generate_table_plot_colours_0 {
            get {
                return ResourceManager.GetString("String_could_not_generate_table_plot_colours_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_generate_table_plot_colours_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_generate_table_plot_colours_0-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_get_folder_from_0 {
            get {
                return ResourceManager.GetString("String_could_not_get_folder_from_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_get_table_node_0 {
            get {
                return ResourceManager.GetString("String_could_not_get_table_node_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_initialise_task_path_steps_for {
            get {
                return ResourceManager.GetString("String_could_not_initialise_task_path_steps_for", resourceCulture);
            }
        }
        
        internal static string String_could_not_load_layer_as_it_contains_unkn {
            get {
                return ResourceManager.GetString("String_could_not_load_layer_as_it_contains_unkn", resourceCulture);
            }
        }
        
        internal static string String_could_not_load_overlay_image_0__1 {
            get {
                return ResourceManager.GetString("String_could_not_load_overlay_image_0__1", resourceCulture);
            }
        }
        
        internal static string String_could_not_load_the_chm_file_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_load_the_chm_file_0_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_load_the_pdf_file_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_load_the_pdf_file_0_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_0 {
            get {
                return ResourceManager.GetString("String_could_not_open_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_open_0-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_0_2 {
            get {
                return ResourceManager.GetString("String_could_not_open_0-2", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_0_due_to_a_file_error_thi {
            get {
                return ResourceManager.GetString("String_could_not_open_0_due_to_a_file_error_thi", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_0_this_is_file_appears_to {
            get {
                return ResourceManager.GetString("String_could_not_open_0_this_is_file_appears_to", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_0_this_is_usually_caused_ {
            get {
                return ResourceManager.GetString("String_could_not_open_0_this_is_usually_caused_", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_1_0_do_you_want_to_send_t {
            get {
                return ResourceManager.GetString("String_could_not_open_1_0_do_you_want_to_send_t", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_database_at_0 {
            get {
                return ResourceManager.GetString("String_could_not_open_database_at_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_license_administrator_0 {
            get {
                return ResourceManager.GetString("String_could_not_open_license_administrator_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_open_license_administrator_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_open_license_administrator_0-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1_ {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__2 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-2", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__3 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-3", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__4 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-4", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__5 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-5", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__6 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-6", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_deswik_property_1__7 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_deswik_property_1_-7", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_x_index_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_x_index_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_y_index_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_y_index_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_for_z_index_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_for_z_index_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_a_number_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_a_number_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_10 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-10", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_11 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-11", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_12 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-12", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_13 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-13", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_14 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-14", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_15 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-15", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_7 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-7", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_8 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-8", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty_9 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty-9", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty2 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty2", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty3 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty3", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty4 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty4", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty5 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty5", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_attribute_1_of_ty6 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_attribute_1_of_ty6", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_3 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_3", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_b {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_b", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_d {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_d", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_d_2 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_d-2", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_d_3 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_d-3", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_d1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_d1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_l {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_l", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_l_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_l-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_p {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_p", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_p_2 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_p-2", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_p_3 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_p-3", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_0_into_field_1_of_type_p1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_0_into_field_1_of_type_p1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_allow_advance_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_allow_advance_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_allow_duplicates_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_allow_duplicates_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_date_delay_process_coul {
            get {
                return ResourceManager.GetString("String_could_not_parse_date_delay_process_coul", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_date_delay_process_foun {
            get {
                return ResourceManager.GetString("String_could_not_parse_date_delay_process_foun", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_date_delay_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_date_delay_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_end_date_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_end_date_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_field_value_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_field_value_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_ignore_constraints_value {
            get {
                return ResourceManager.GetString("String_could_not_parse_ignore_constraints_value", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_ignore_dependencies_valu {
            get {
                return ResourceManager.GetString("String_could_not_parse_ignore_dependencies_valu", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_level_aggregate_0_aggreg {
            get {
                return ResourceManager.GetString("String_could_not_parse_level_aggregate_0_aggreg", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_level_aggregate_0_level_ {
            get {
                return ResourceManager.GetString("String_could_not_parse_level_aggregate_0_level_", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_level_aggregate_0_level__1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_level_aggregate_0_level_-1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_level_aggregate_0_level__2 {
            get {
                return ResourceManager.GetString("String_could_not_parse_level_aggregate_0_level_-2", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_level_aggregate_0_weight {
            get {
                return ResourceManager.GetString("String_could_not_parse_level_aggregate_0_weight", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_level_aggregators_0_leve {
            get {
                return ResourceManager.GetString("String_could_not_parse_level_aggregators_0_leve", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_objective_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_objective_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_delay_hours_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_delay_hours_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_id_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_id_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_percentage_could_n {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_percentage_could_n", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_percentage_found_t {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_percentage_found_t", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_percentage_into_a_n {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_percentage_into_a_n", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_percentage_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_percentage_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_processes_could_no {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_processes_could_no", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_processes_found_to {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_processes_found_to", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_rate_factor_could_ {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_rate_factor_could_", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_rate_factor_found_ {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_rate_factor_found_", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_path_rate_factor_into_a_ {
            get {
                return ResourceManager.GetString("String_could_not_parse_path_rate_factor_into_a_", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_percentage_into_a_number {
            get {
                return ResourceManager.GetString("String_could_not_parse_percentage_into_a_number", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_percentage_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_percentage_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_point_at_0_in_2 {
            get {
                return ResourceManager.GetString("String_could_not_parse_point_at_0_in_2", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_rate_factor_into_a_numbe {
            get {
                return ResourceManager.GetString("String_could_not_parse_rate_factor_into_a_numbe", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_start_date_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_start_date_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_stockpile_path_behaviour {
            get {
                return ResourceManager.GetString("String_could_not_parse_stockpile_path_behaviour", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_task_prime_quantity_valu {
            get {
                return ResourceManager.GetString("String_could_not_parse_task_prime_quantity_valu", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_time_delay_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_time_delay_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_time_delay_process_coul {
            get {
                return ResourceManager.GetString("String_could_not_parse_time_delay_process_coul", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_time_delay_process_foun {
            get {
                return ResourceManager.GetString("String_could_not_parse_time_delay_process_foun", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_time_delay_units_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_time_delay_units_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_time_delay_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_time_delay_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_value_0_on_line_1 {
            get {
                return ResourceManager.GetString("String_could_not_parse_value_0_on_line_1", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_version_element {
            get {
                return ResourceManager.GetString("String_could_not_parse_version_element", resourceCulture);
            }
        }
        
        internal static string String_could_not_parse_work_hours_value_0 {
            get {
                return ResourceManager.GetString("String_could_not_parse_work_hours_value_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_entire_files_contents {
            get {
                return ResourceManager.GetString("String_could_not_read_entire_files_contents", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_arc_packet_at {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_arc_packet_at", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_circle_packet {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_circle_packet", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_ellipse_packe {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_ellipse_packe", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_layer {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_layer", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_layer_at_0 {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_layer_at_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_point_packet_ {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_point_packet_", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_points_from_rectangle_pac {
            get {
                return ResourceManager.GetString("String_could_not_read_points_from_rectangle_pac", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_vertices_from_layer {
            get {
                return ResourceManager.GetString("String_could_not_read_vertices_from_layer", resourceCulture);
            }
        }
        
        internal static string String_could_not_read_vertices_from_layer_at_0 {
            get {
                return ResourceManager.GetString("String_could_not_read_vertices_from_layer_at_0", resourceCulture);
            }
        }
        
        internal static string String_could_not_remove_side_node_from_lookup {
            get {
                return ResourceManager.GetString("String_could_not_remove_side_node_from_lookup", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_currencies {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_currencies", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_data_data_was_empty {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_data_data_was_empty", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_data_passkey_code_cou {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_data_passkey_code_cou", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_order_details {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_order_details", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_reseller {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_reseller", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_the_focused_node_ando {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_the_focused_node_ando", resourceCulture);
            }
        }
        
        internal static string String_could_not_retrieve_the_node_andor_field {
            get {
                return ResourceManager.GetString("String_could_not_retrieve_the_node_andor_field", resourceCulture);
            }
        }
        
        internal static string String_could_not_set_weighting_field_for_field_ {
            get {
                return ResourceManager.GetString("String_could_not_set_weighting_field_for_field_", resourceCulture);
            }
        }
    }
}
