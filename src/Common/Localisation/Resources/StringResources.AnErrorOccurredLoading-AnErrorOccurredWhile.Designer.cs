namespace NorsaLin.Common.Localisation {
    /// <summary>
    ///   Provides access to localised strings.
    /// </summary>
    internal partial class StringResources {

        internal static string String_an_error_occurred_loading_the_settings_f {
            get {
                return ResourceManager.GetString("String_an_error_occurred_loading_the_settings_f", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_loading_the_unit_resul {
            get {
                return ResourceManager.GetString("String_an_error_occurred_loading_the_unit_resul", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_loading_the_unit_resul_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_loading_the_unit_resul-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_parsing_the_offset_con {
            get {
                return ResourceManager.GetString("String_an_error_occurred_parsing_the_offset_con", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_processing_script_0_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_processing_script_0_1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_processing_the_initial {
            get {
                return ResourceManager.GetString("String_an_error_occurred_processing_the_initial", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_processing_the_path_te {
            get {
                return ResourceManager.GetString("String_an_error_occurred_processing_the_path_te", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_processing_the_path_te1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_processing_the_path_te1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_rebuilding_schedule_re {
            get {
                return ResourceManager.GetString("String_an_error_occurred_rebuilding_schedule_re", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_running_blandr_0_1_d {
            get {
                return ResourceManager.GetString("String_an_error_occurred_running_blandr_0_1_d", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_saving_the_settings_fi {
            get {
                return ResourceManager.GetString("String_an_error_occurred_saving_the_settings_fi", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_scaling_the_image_0 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_scaling_the_image_0", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_scaling_the_image_0_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_scaling_the_image_0-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_assign_attri {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_assign_attri", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_backup_the_d {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_backup_the_d", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_calculate_bl {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_calculate_bl", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_calculate_re {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_calculate_re", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_calculate_re_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_calculate_re-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_clip_by_poly {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_clip_by_poly", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_clip_by_surf {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_clip_by_surf", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_connect_to_t {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_connect_to_t", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_connect_to_t_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_connect_to_t-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_copy_expande {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_copy_expande", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_copy_schedul {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_copy_schedul", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_create_a_sur {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_create_a_sur", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_create_all_b {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_create_all_b", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_create_all_e {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_create_all_e", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_create_bound {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_create_bound", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_create_surfa {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_create_surfa", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_cut_blocks_a {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_cut_blocks_a", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_cut_stratigr {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_cut_stratigr", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_display_the_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_display_the_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_display_the__1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_display_the_-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_add {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_add", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_dum {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_dum", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_eff {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_eff", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_eff1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_eff1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_hau {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_hau", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_loa {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_loa", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_max {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_max", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_min {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_min", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_min1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_min1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_que {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_que", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_evaluate_tru {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_evaluate_tru", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_export_pivot {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_export_pivot", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_export_the_g {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_export_the_g", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_export_the_s {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_export_the_s", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_export_the_s_2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_export_the_s-2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_export_the_s1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_export_the_s1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_extrude_tria {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_extrude_tria", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_generate_dep {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_generate_dep", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_generate_tab {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_generate_tab", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_generate_tab_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_generate_tab-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_generate_tab_2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_generate_tab-2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_a_spr {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_a_spr", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_deswi {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_deswi", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_deswi_2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_deswi-2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_deswi1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_deswi1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_from_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_from_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_from__1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_from_-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_horiz {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_horiz", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_layer {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_layer", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_layer_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_layer-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro_6 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro-6", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro_7 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro-7", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro_8 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro-8", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro3 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro3", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro4 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro4", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_micro5 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_micro5", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid_3 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid-3", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid_4 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid-4", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid_5 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid-5", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid_6 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid-6", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid_7 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid-7", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_solid2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_solid2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_import_the_x {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_import_the_x", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_interrogate_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_interrogate_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_interrogate__1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_interrogate_-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_intersect_po {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_intersect_po", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_intersect_so {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_intersect_so", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_intersect_tr {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_intersect_tr", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_load_the_dat {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_load_the_dat", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_load_the_doc {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_load_the_doc", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_open_this_pr {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_open_this_pr", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_open_this_pr_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_open_this_pr-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_open_this_pr_2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_open_this_pr-2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_outline_tria {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_outline_tria", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_0_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_0_1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des_4 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des-4", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des_5 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des-5", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des_6 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des-6", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des_7 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des-7", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_des3 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_des3", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_fil {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_fil", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_inp {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_inp", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_inp_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_inp-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_10 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-10", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_4 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-4", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_5 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-5", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_6 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-6", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_7 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-7", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_8 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-8", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic_9 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic-9", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_mic3 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_mic3", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_sel {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_sel", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_sel_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_sel-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_xpa {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_xpa", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_read_the_xpa_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_read_the_xpa-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_rebuild_cust {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_rebuild_cust", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_relimit_soli {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_relimit_soli", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_repair_solid {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_repair_solid", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_retrieve_cus {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_retrieve_cus", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_retrieve_the {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_retrieve_the", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_run_post_sch {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_run_post_sch", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_run_post_sch_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_run_post_sch-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_save_the_sol {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_save_the_sol", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_save_the_sol_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_save_the_sol-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_send_the_ema {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_send_the_ema", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_send_the_ema1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_send_the_ema1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_show_results {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_show_results", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_simplify_tri {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_simplify_tri", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_simulate_tru {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_simulate_tru", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_subtract_tri {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_subtract_tri", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_union_triang {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_union_triang", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_verify_trian {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_verify_trian", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_trying_to_xor_triangul {
            get {
                return ResourceManager.GetString("String_an_error_occurred_trying_to_xor_triangul", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_validating_the_equipme {
            get {
                return ResourceManager.GetString("String_an_error_occurred_validating_the_equipme", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_validating_the_path_0 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_validating_the_path_0", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_validating_the_path_0_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_validating_the_path_0-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_when_attaching_0_for_b {
            get {
                return ResourceManager.GetString("String_an_error_occurred_when_attaching_0_for_b", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_when_backing_up_table_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_when_backing_up_table_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_when_creating_clone_da {
            get {
                return ResourceManager.GetString("String_an_error_occurred_when_creating_clone_da", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_when_creating_table_st {
            get {
                return ResourceManager.GetString("String_an_error_occurred_when_creating_table_st", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_when_detaching_0_from_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_when_detaching_0_from_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_attempting_to_la {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_attempting_to_la", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_checking_for_upd {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_checking_for_upd", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_checking_for_upd_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_checking_for_upd-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_checking_for_upd_2 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_checking_for_upd-2", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_checking_for_upd_3 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_checking_for_upd-3", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_folder_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_folder_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_grid_0 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_grid_0", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_grids_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_grids_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_layer_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_layer_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_layers_ {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_layers_", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_the_sel {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_the_sel", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_triangu {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_triangu", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_deleting_triangu_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_deleting_triangu-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_exporting_code_s {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_exporting_code_s", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_exporting_code_s_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_exporting_code_s-1", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_gathering_refere {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_gathering_refere", resourceCulture);
            }
        }
        
        internal static string String_an_error_occurred_while_gathering_refere_1 {
            get {
                return ResourceManager.GetString("String_an_error_occurred_while_gathering_refere-1", resourceCulture);
            }
        }
    }
}
