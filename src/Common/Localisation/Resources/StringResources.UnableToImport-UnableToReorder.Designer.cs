namespace NorsaLin.Common.Localisation {
    internal partial class StringResources {
        
        internal static string String_unable_to_import_data_flows_the_file_is_ {
            get {
                return ResourceManager.GetString("String_unable_to_import_data_flows_the_file_is_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_data_from_file {
            get {
                return ResourceManager.GetString("String_unable_to_import_data_from_file", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_data_into_table_0_tabl {
            get {
                return ResourceManager.GetString("String_unable_to_import_data_into_table_0_tabl", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_file_please_resolve_iss {
            get {
                return ResourceManager.GetString("String_unable_to_import_file_please_resolve_iss", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_file_please_resolve_na {
            get {
                return ResourceManager.GetString("String_unable_to_import_file_please_resolve_na", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_schedule_tasks_have_be {
            get {
                return ResourceManager.GetString("String_unable_to_import_schedule_tasks_have_be", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_schedule_tasks_have_be_1 {
            get {
                return ResourceManager.GetString("String_unable_to_import_schedule_tasks_have_be-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_table_parameters {
            get {
                return ResourceManager.GetString("String_unable_to_import_table_parameters", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_the_design_ribbon_0 {
            get {
                return ResourceManager.GetString("String_unable_to_import_the_design_ribbon_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_the_design_ribbon_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_import_the_design_ribbon_0-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_the_design_ribbon_error {
            get {
                return ResourceManager.GetString("String_unable_to_import_the_design_ribbon_error", resourceCulture);
            }
        }
        
        internal static string String_unable_to_import_the_design_ribbon_error_1 {
            get {
                return ResourceManager.GetString("String_unable_to_import_the_design_ribbon_error-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_invert_the_matrix_as_it_is_sin {
            get {
                return ResourceManager.GetString("String_unable_to_invert_the_matrix_as_it_is_sin", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_adding_destination_range_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_adding_destination_range_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_adding_source_range_for_i {
            get {
                return ResourceManager.GetString("String_unable_to_load_adding_source_range_for_i", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_alternate_solids_field_fo {
            get {
                return ResourceManager.GetString("String_unable_to_load_alternate_solids_field_fo", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_alternate_solids_field_fo_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_alternate_solids_field_fo-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_capacity_constraint_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_capacity_constraint_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_copy_schedule_to_field_pr {
            get {
                return ResourceManager.GetString("String_unable_to_load_copy_schedule_to_field_pr", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_data_flow_0_for_table_1_2 {
            get {
                return ResourceManager.GetString("String_unable_to_load_data_flow_0_for_table_1_2", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_dependency_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_dependency_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_predecessor_r {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_predecessor_r", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_prefilter_ran {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_prefilter_ran", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_quantity_fiel {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_quantity_fiel", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_quantity_fiel_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_quantity_fiel-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_range_for_hau {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_range_for_hau", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_range_for_net {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_range_for_net", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_range_for_pro {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_range_for_pro", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_range_for_seq {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_range_for_seq", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_range_for_tim {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_range_for_tim", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_destination_successor_ran {
            get {
                return ResourceManager.GetString("String_unable_to_load_destination_successor_ran", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_equipment_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_equipment_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_equipment_process_0 {
            get {
                return ResourceManager.GetString("String_unable_to_load_equipment_process_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_equipment_process_destina {
            get {
                return ResourceManager.GetString("String_unable_to_load_equipment_process_destina", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_equipment_process_source_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_equipment_process_source_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_equipment_process_source__1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_equipment_process_source_-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_gantt_chart_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_gantt_chart_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_initial_percentage_comple {
            get {
                return ResourceManager.GetString("String_unable_to_load_initial_percentage_comple", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_initial_percentage_comple_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_initial_percentage_comple-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_initial_state_inital_valu {
            get {
                return ResourceManager.GetString("String_unable_to_load_initial_state_inital_valu", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_initial_state_inital_valu_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_initial_state_inital_valu-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_line_final_point_destinat {
            get {
                return ResourceManager.GetString("String_unable_to_load_line_final_point_destinat", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_line_final_point_source_f {
            get {
                return ResourceManager.GetString("String_unable_to_load_line_final_point_source_f", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_line_initial_point_destin {
            get {
                return ResourceManager.GetString("String_unable_to_load_line_initial_point_destin", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_line_initial_point_source {
            get {
                return ResourceManager.GetString("String_unable_to_load_line_initial_point_source", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_pdf_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_pdf_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_pdf_stream_is_null {
            get {
                return ResourceManager.GetString("String_unable_to_load_pdf_stream_is_null", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_point_destination_field_f {
            get {
                return ResourceManager.GetString("String_unable_to_load_point_destination_field_f", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_point_destination_field_f_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_point_destination_field_f-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_point_source_field_for_ru {
            get {
                return ResourceManager.GetString("String_unable_to_load_point_source_field_for_ru", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_point_source_field_for_ru_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_point_source_field_for_ru-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_proximity_constraint_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_proximity_constraint_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_removing_destination_rang {
            get {
                return ResourceManager.GetString("String_unable_to_load_removing_destination_rang", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_removing_source_range_for {
            get {
                return ResourceManager.GetString("String_unable_to_load_removing_source_range_for", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_report_layout_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_report_layout_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_solid_centroid_field_for_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_solid_centroid_field_for_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_solid_centroid_field_for__1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_solid_centroid_field_for_-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_solids_field_for_process_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_solids_field_for_process_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_solids_field_for_process__1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_solids_field_for_process_-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_predecessor_range_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_predecessor_range_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_quantity_field_fie {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_quantity_field_fie", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_quantity_field_for {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_quantity_field_for", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_destinat {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_destinat", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_haulage_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_haulage_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_network_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_network_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_process_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_process_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_proximit {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_proximit", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_sequence {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_sequence", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_range_for_time_con {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_range_for_time_con", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_source_successor_range_fo {
            get {
                return ResourceManager.GetString("String_unable_to_load_source_successor_range_fo", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_0 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_0_3 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_0-3", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_0_4 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_0-4", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_0_5 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_0-5", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_0_6 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_0-6", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_0_7 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_0-7", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_01 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_01", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_the_specified_xml_file_02 {
            get {
                return ResourceManager.GetString("String_unable_to_load_the_specified_xml_file_02", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_triangulation {
            get {
                return ResourceManager.GetString("String_unable_to_load_triangulation", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_conditions_maximum {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_conditions_maximum", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_conditions_maximum_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_conditions_maximum-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_conditions_minimum {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_conditions_minimum", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_conditions_minimum_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_conditions_minimum-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_destination_field_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_destination_field_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_intersection_line_ {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_intersection_line_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_intersection_line__1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_intersection_line_-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_intersection_line__2 {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_intersection_line_-2", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_intersection_line__3 {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_intersection_line_-3", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_intersection_z_lev {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_intersection_z_lev", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_intersection_z_lev_1 {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_intersection_z_lev-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_vector_source_field_for_r {
            get {
                return ResourceManager.GetString("String_unable_to_load_vector_source_field_for_r", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_z_level_first_destination {
            get {
                return ResourceManager.GetString("String_unable_to_load_z_level_first_destination", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_z_level_first_source_fiel {
            get {
                return ResourceManager.GetString("String_unable_to_load_z_level_first_source_fiel", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_z_level_second_destinatio {
            get {
                return ResourceManager.GetString("String_unable_to_load_z_level_second_destinatio", resourceCulture);
            }
        }
        
        internal static string String_unable_to_load_z_level_second_source_fie {
            get {
                return ResourceManager.GetString("String_unable_to_load_z_level_second_source_fie", resourceCulture);
            }
        }
        
        internal static string String_unable_to_locate_container_for_0 {
            get {
                return ResourceManager.GetString("String_unable_to_locate_container_for_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_move_appointments_as_the_the_s {
            get {
                return ResourceManager.GetString("String_unable_to_move_appointments_as_the_the_s", resourceCulture);
            }
        }
        
        internal static string String_unable_to_obtain_contour_options {
            get {
                return ResourceManager.GetString("String_unable_to_obtain_contour_options", resourceCulture);
            }
        }
        
        internal static string String_unable_to_obtain_image_capture {
            get {
                return ResourceManager.GetString("String_unable_to_obtain_image_capture", resourceCulture);
            }
        }
        
        internal static string String_unable_to_obtain_triangulation_options {
            get {
                return ResourceManager.GetString("String_unable_to_obtain_triangulation_options", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_database_for_writing {
            get {
                return ResourceManager.GetString("String_unable_to_open_database_for_writing", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_file_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_open_file_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_file_0_1_1 {
            get {
                return ResourceManager.GetString("String_unable_to_open_file_0_1-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_micromine_grid_file {
            get {
                return ResourceManager.GetString("String_unable_to_open_micromine_grid_file", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_the_database_the_database {
            get {
                return ResourceManager.GetString("String_unable_to_open_the_database_the_database", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_the_database_the_database_1 {
            get {
                return ResourceManager.GetString("String_unable_to_open_the_database_the_database-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_open_the_database_the_database_2 {
            get {
                return ResourceManager.GetString("String_unable_to_open_the_database_the_database-2", resourceCulture);
            }
        }
        
        internal static string String_unable_to_parse_blank_field {
            get {
                return ResourceManager.GetString("String_unable_to_parse_blank_field", resourceCulture);
            }
        }
        
        internal static string String_unable_to_parse_date_0 {
            get {
                return ResourceManager.GetString("String_unable_to_parse_date_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_parse_empty_string {
            get {
                return ResourceManager.GetString("String_unable_to_parse_empty_string", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_data_flow_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_data_flow_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_data_flow_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_data_flow_0-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_data_flow_processing_tas {
            get {
                return ResourceManager.GetString("String_unable_to_paste_data_flow_processing_tas", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_data_flows_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_data_flows_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_equipment_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_equipment_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_equipment_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_equipment_0-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_equipment_item_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_equipment_item_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_processing_groups_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_processing_groups_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_processing_tasks_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_processing_tasks_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_report_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_report_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_report_item_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_report_item_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_reporting_level_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_reporting_level_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_reporting_levels_item_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_reporting_levels_item_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_rule_group_with_no_name_ {
            get {
                return ResourceManager.GetString("String_unable_to_paste_rule_group_with_no_name_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_rule_group_with_no_name__1 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_rule_group_with_no_name_-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_rule_step_with_no_name_c {
            get {
                return ResourceManager.GetString("String_unable_to_paste_rule_step_with_no_name_c", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_rule_step_with_no_name_p {
            get {
                return ResourceManager.GetString("String_unable_to_paste_rule_step_with_no_name_p", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_settings_could_not_find_ {
            get {
                return ResourceManager.GetString("String_unable_to_paste_settings_could_not_find_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_settings_could_not_find__1 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_settings_could_not_find_-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_step_contact_precision_m {
            get {
                return ResourceManager.GetString("String_unable_to_paste_step_contact_precision_m", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_step_contact_support_for {
            get {
                return ResourceManager.GetString("String_unable_to_paste_step_contact_support_for", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_view_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_view_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_paste_view_item_0 {
            get {
                return ResourceManager.GetString("String_unable_to_paste_view_item_0", resourceCulture);
            }
        }
        
        internal static string String_unable_to_plot_selected_values_in_a_char {
            get {
                return ResourceManager.GetString("String_unable_to_plot_selected_values_in_a_char", resourceCulture);
            }
        }
        
        internal static string String_unable_to_process_destination_range_for_ {
            get {
                return ResourceManager.GetString("String_unable_to_process_destination_range_for_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_process_path {
            get {
                return ResourceManager.GetString("String_unable_to_process_path", resourceCulture);
            }
        }
        
        internal static string String_unable_to_process_scripting_task_0_in_pr {
            get {
                return ResourceManager.GetString("String_unable_to_process_scripting_task_0_in_pr", resourceCulture);
            }
        }
        
        internal static string String_unable_to_process_scripting_task_0_in_pr_1 {
            get {
                return ResourceManager.GetString("String_unable_to_process_scripting_task_0_in_pr-1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_process_source_path {
            get {
                return ResourceManager.GetString("String_unable_to_process_source_path", resourceCulture);
            }
        }
        
        internal static string String_unable_to_process_source_range_for_capac {
            get {
                return ResourceManager.GetString("String_unable_to_process_source_range_for_capac", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_0_1 {
            get {
                return ResourceManager.GetString("String_unable_to_read_0_1", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_case_folder_row_for_datab {
            get {
                return ResourceManager.GetString("String_unable_to_read_case_folder_row_for_datab", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_case_row_for_database_upg {
            get {
                return ResourceManager.GetString("String_unable_to_read_case_row_for_database_upg", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_cases_row_for_database_up {
            get {
                return ResourceManager.GetString("String_unable_to_read_cases_row_for_database_up", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_document_folder_row_for_d {
            get {
                return ResourceManager.GetString("String_unable_to_read_document_folder_row_for_d", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_document_row_for_database {
            get {
                return ResourceManager.GetString("String_unable_to_read_document_row_for_database", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_field_folder_row_for_data {
            get {
                return ResourceManager.GetString("String_unable_to_read_field_folder_row_for_data", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_field_row_for_database_up {
            get {
                return ResourceManager.GetString("String_unable_to_read_field_row_for_database_up", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_fields_row_for_database_u {
            get {
                return ResourceManager.GetString("String_unable_to_read_fields_row_for_database_u", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_grid_folder_row_for_datab {
            get {
                return ResourceManager.GetString("String_unable_to_read_grid_folder_row_for_datab", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_grid_row_for_database_upg {
            get {
                return ResourceManager.GetString("String_unable_to_read_grid_row_for_database_upg", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_grids_row_for_database_up {
            get {
                return ResourceManager.GetString("String_unable_to_read_grids_row_for_database_up", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_layer_folder_row_for_data {
            get {
                return ResourceManager.GetString("String_unable_to_read_layer_folder_row_for_data", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_layer_row_for_database_up {
            get {
                return ResourceManager.GetString("String_unable_to_read_layer_row_for_database_up", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_layers_row_for_database_u {
            get {
                return ResourceManager.GetString("String_unable_to_read_layers_row_for_database_u", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_network_layer_data_row_fo {
            get {
                return ResourceManager.GetString("String_unable_to_read_network_layer_data_row_fo", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_network_layer_folder_row_ {
            get {
                return ResourceManager.GetString("String_unable_to_read_network_layer_folder_row_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_network_layer_row_for_dat {
            get {
                return ResourceManager.GetString("String_unable_to_read_network_layer_row_for_dat", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_network_layers_row_for_da {
            get {
                return ResourceManager.GetString("String_unable_to_read_network_layers_row_for_da", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_schema_row_for_database_u {
            get {
                return ResourceManager.GetString("String_unable_to_read_schema_row_for_database_u", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_table_folder_row_for_data {
            get {
                return ResourceManager.GetString("String_unable_to_read_table_folder_row_for_data", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_table_parameter_folder_ro {
            get {
                return ResourceManager.GetString("String_unable_to_read_table_parameter_folder_ro", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_table_parameter_row_for_d {
            get {
                return ResourceManager.GetString("String_unable_to_read_table_parameter_row_for_d", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_table_parameters_collecti {
            get {
                return ResourceManager.GetString("String_unable_to_read_table_parameters_collecti", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_table_parameters_row_for_ {
            get {
                return ResourceManager.GetString("String_unable_to_read_table_parameters_row_for_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_table_row_for_database_up {
            get {
                return ResourceManager.GetString("String_unable_to_read_table_row_for_database_up", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_tables_row_for_database_u {
            get {
                return ResourceManager.GetString("String_unable_to_read_tables_row_for_database_u", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_triangulation_folder_row_ {
            get {
                return ResourceManager.GetString("String_unable_to_read_triangulation_folder_row_", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_triangulation_row_for_dat {
            get {
                return ResourceManager.GetString("String_unable_to_read_triangulation_row_for_dat", resourceCulture);
            }
        }
        
        internal static string String_unable_to_read_triangulations_row_for_da {
            get {
                return ResourceManager.GetString("String_unable_to_read_triangulations_row_for_da", resourceCulture);
            }
        }
        
        internal static string String_unable_to_reorder_items_reorder_form_has {
            get {
                return ResourceManager.GetString("String_unable_to_reorder_items_reorder_form_has", resourceCulture);
            }
        }
        
        internal static string String_unable_to_reorder_items_unable_to_determ {
            get {
                return ResourceManager.GetString("String_unable_to_reorder_items_unable_to_determ", resourceCulture);
            }
        }
    }
}
