namespace NorsaLin.Common.Localisation {
    
    
    internal partial class StringResources {
        
        internal static string String_enabled {
            get {
                return ResourceManager.GetString("String_enabled", resourceCulture);
            }
        }

        internal static string String_enabled_1 {
            get {
                return ResourceManager.GetString("String_enabled-1", resourceCulture);
            }
        }
        
        internal static string String_enablelimitedlist {
            get {
                return ResourceManager.GetString("String_enablelimitedlist", resourceCulture);
            }
        }
        
        internal static string String_encrypt_with_password {
            get {
                return ResourceManager.GetString("String_encrypt_with_password", resourceCulture);
            }
        }
        
        internal static string String_end {
            get {
                return ResourceManager.GetString("String_end", resourceCulture);
            }
        }

        internal static string String_end_1 {
            get {
                return ResourceManager.GetString("String_end-1", resourceCulture);
            }
        }
        
        internal static string String_end_additional_segment {
            get {
                return ResourceManager.GetString("String_end_additional_segment", resourceCulture);
            }
        }
        
        internal static string String_end_at {
            get {
                return ResourceManager.GetString("String_end_at", resourceCulture);
            }
        }
        
        internal static string String_end_colour {
            get {
                return ResourceManager.GetString("String_end_colour", resourceCulture);
            }
        }
        
        internal static string String_end_date {
            get {
                return ResourceManager.GetString("String_end_date", resourceCulture);
            }
        }

        internal static string String_end_date_1 {
            get {
                return ResourceManager.GetString("String_end_date-1", resourceCulture);
            }
        }

        internal static string String_end_date_2 {
            get {
                return ResourceManager.GetString("String_end_date-2", resourceCulture);
            }
        }
        
        internal static string String_end_date_is_less_than_start_date {
            get {
                return ResourceManager.GetString("String_end_date_is_less_than_start_date", resourceCulture);
            }
        }
        
        internal static string String_end_date_limit {
            get {
                return ResourceManager.GetString("String_end_date_limit", resourceCulture);
            }
        }

        internal static string String_end_date_limit_1 {
            get {
                return ResourceManager.GetString("String_end_date_limit-1", resourceCulture);
            }
        }
        
        internal static string String_end_date_must_be_a_valid_date_value {
            get {
                return ResourceManager.GetString("String_end_date_must_be_a_valid_date_value", resourceCulture);
            }
        }
        
        internal static string String_end_date_must_be_greater_than_start_date {
            get {
                return ResourceManager.GetString("String_end_date_must_be_greater_than_start_date", resourceCulture);
            }
        }
        
        internal static string String_end_date_must_be_later_than_start_date {
            get {
                return ResourceManager.GetString("String_end_date_must_be_later_than_start_date", resourceCulture);
            }
        }
        
        internal static string String_end_date_must_be_later_than_the_start_da {
            get {
                return ResourceManager.GetString("String_end_date_must_be_later_than_the_start_da", resourceCulture);
            }
        }
        
        internal static string String_end_date_must_be_valid {
            get {
                return ResourceManager.GetString("String_end_date_must_be_valid", resourceCulture);
            }
        }
        
        internal static string String_end_date_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_end_date_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_end_date_of_the_capacity_time_period {
            get {
                return ResourceManager.GetString("String_end_date_of_the_capacity_time_period", resourceCulture);
            }
        }
        
        internal static string String_end_month {
            get {
                return ResourceManager.GetString("String_end_month", resourceCulture);
            }
        }
        
        internal static string String_end_name0 {
            get {
                return ResourceManager.GetString("String_end_name0", resourceCulture);
            }
        }
        
        internal static string String_end_object_0 {
            get {
                return ResourceManager.GetString("String_end_object_0", resourceCulture);
            }
        }
        
        internal static string String_end_object0 {
            get {
                return ResourceManager.GetString("String_end_object0", resourceCulture);
            }
        }
        
        internal static string String_end_of_line {
            get {
                return ResourceManager.GetString("String_end_of_line", resourceCulture);
            }
        }
        
        internal static string String_end_of_schedule {
            get {
                return ResourceManager.GetString("String_end_of_schedule", resourceCulture);
            }
        }
        
        internal static string String_end_of_time {
            get {
                return ResourceManager.GetString("String_end_of_time", resourceCulture);
            }
        }
        
        internal static string String_end_point_index_is_greater_than_the_numb {
            get {
                return ResourceManager.GetString("String_end_point_index_is_greater_than_the_numb", resourceCulture);
            }
        }
        
        internal static string String_end_segment {
            get {
                return ResourceManager.GetString("String_end_segment", resourceCulture);
            }
        }
        
        internal static string String_end_time {
            get {
                return ResourceManager.GetString("String_end_time", resourceCulture);
            }
        }
        
        internal static string String_end_time1 {
            get {
                return ResourceManager.GetString("String_end_time1", resourceCulture);
            }
        }
        
        internal static string String_end_time2 {
            get {
                return ResourceManager.GetString("String_end_time2", resourceCulture);
            }
        }
        
        internal static string String_end_user_license_agreement {
            get {
                return ResourceManager.GetString("String_end_user_license_agreement", resourceCulture);
            }
        }
        
        internal static string String_enddate {
            get {
                return ResourceManager.GetString("String_enddate", resourceCulture);
            }
        }
        
        internal static string String_enddatelimit {
            get {
                return ResourceManager.GetString("String_enddatelimit", resourceCulture);
            }
        }
        
        internal static string String_endswith {
            get {
                return ResourceManager.GetString("String_endswith", resourceCulture);
            }
        }
        
        internal static string String_engine {
            get {
                return ResourceManager.GetString("String_engine", resourceCulture);
            }
        }
        
        internal static string String_engine_load {
            get {
                return ResourceManager.GetString("String_engine_load", resourceCulture);
            }
        }
        
        internal static string String_engine_load_ {
            get {
                return ResourceManager.GetString("String_engine_load_", resourceCulture);
            }
        }
        
        internal static string String_engineering {
            get {
                return ResourceManager.GetString("String_engineering", resourceCulture);
            }
        }
        
        internal static string String_english {
            get {
                return ResourceManager.GetString("String_english", resourceCulture);
            }
        }
        
        internal static string String_enter_caption {
            get {
                return ResourceManager.GetString("String_enter_caption", resourceCulture);
            }
        }
        
        internal static string String_entered {
            get {
                return ResourceManager.GetString("String_entered", resourceCulture);
            }
        }
        
        internal static string String_entered_destination_quantity {
            get {
                return ResourceManager.GetString("String_entered_destination_quantity", resourceCulture);
            }
        }
        
        internal static string String_entered_percentage {
            get {
                return ResourceManager.GetString("String_entered_percentage", resourceCulture);
            }
        }
        
        internal static string String_entered_percentagedestination_quantity {
            get {
                return ResourceManager.GetString("String_entered_percentagedestination_quantity", resourceCulture);
            }
        }
        
        internal static string String_entered_percentagesource_quantity {
            get {
                return ResourceManager.GetString("String_entered_percentagesource_quantity", resourceCulture);
            }
        }
        
        internal static string String_entered_source_quantity {
            get {
                return ResourceManager.GetString("String_entered_source_quantity", resourceCulture);
            }
        }
        
        internal static string String_entire_pivottable {
            get {
                return ResourceManager.GetString("String_entire_pivottable", resourceCulture);
            }
        }
        
        internal static string String_entity {
            get {
                return ResourceManager.GetString("String_entity", resourceCulture);
            }
        }
        
        internal static string String_entries {
            get {
                return ResourceManager.GetString("String_entries", resourceCulture);
            }
        }
        
        internal static string String_entry {
            get {
                return ResourceManager.GetString("String_entry", resourceCulture);
            }
        }
        
        internal static string String_entry_0 {
            get {
                return ResourceManager.GetString("String_entry_0", resourceCulture);
            }
        }
        
        internal static string String_entry_0_1_generates_2_as_predecessors {
            get {
                return ResourceManager.GetString("String_entry_0_1_generates_2_as_predecessors", resourceCulture);
            }
        }
        
        internal static string String_entry_0_1_generates_2_is_a_predecessor {
            get {
                return ResourceManager.GetString("String_entry_0_1_generates_2_is_a_predecessor", resourceCulture);
            }
        }
        
        internal static string String_entry_0_1_generates_no_nodes_as_predeces {
            get {
                return ResourceManager.GetString("String_entry_0_1_generates_no_nodes_as_predeces", resourceCulture);
            }
        }
        
        internal static string String_entry_1 {
            get {
                return ResourceManager.GetString("String_entry_1", resourceCulture);
            }
        }
        
        internal static string String_entry_filter_expression {
            get {
                return ResourceManager.GetString("String_entry_filter_expression", resourceCulture);
            }
        }
        
        internal static string String_entry1 {
            get {
                return ResourceManager.GetString("String_entry1", resourceCulture);
            }
        }
        
        internal static string String_enum_0_does_not_contain_the_correct_cust {
            get {
                return ResourceManager.GetString("String_enum_0_does_not_contain_the_correct_cust", resourceCulture);
            }
        }
        
        internal static string String_enum_0_must_be_from_this_assembly_or_hav {
            get {
                return ResourceManager.GetString("String_enum_0_must_be_from_this_assembly_or_hav", resourceCulture);
            }
        }
        
        internal static string String_enum_mapping_for_01_should_use_the_preci {
            get {
                return ResourceManager.GetString("String_enum_mapping_for_01_should_use_the_preci", resourceCulture);
            }
        }
        
        internal static string String_enumerable {
            get {
                return ResourceManager.GetString("String_enumerable", resourceCulture);
            }
        }
        
        internal static string String_enums {
            get {
                return ResourceManager.GetString("String_enums", resourceCulture);
            }
        }
        
        internal static string String_envelope_10 {
            get {
                return ResourceManager.GetString("String_envelope_10", resourceCulture);
            }
        }
        
        internal static string String_envelope_11 {
            get {
                return ResourceManager.GetString("String_envelope_11", resourceCulture);
            }
        }
        
        internal static string String_envelope_12 {
            get {
                return ResourceManager.GetString("String_envelope_12", resourceCulture);
            }
        }
        
        internal static string String_envelope_14 {
            get {
                return ResourceManager.GetString("String_envelope_14", resourceCulture);
            }
        }
        
        internal static string String_envelope_9 {
            get {
                return ResourceManager.GetString("String_envelope_9", resourceCulture);
            }
        }
        
        internal static string String_envelope_b4 {
            get {
                return ResourceManager.GetString("String_envelope_b4", resourceCulture);
            }
        }
        
        internal static string String_envelope_b5 {
            get {
                return ResourceManager.GetString("String_envelope_b5", resourceCulture);
            }
        }
        
        internal static string String_envelope_b6 {
            get {
                return ResourceManager.GetString("String_envelope_b6", resourceCulture);
            }
        }
        
        internal static string String_envelope_c3 {
            get {
                return ResourceManager.GetString("String_envelope_c3", resourceCulture);
            }
        }
        
        internal static string String_envelope_c4 {
            get {
                return ResourceManager.GetString("String_envelope_c4", resourceCulture);
            }
        }
        
        internal static string String_envelope_c5 {
            get {
                return ResourceManager.GetString("String_envelope_c5", resourceCulture);
            }
        }
        
        internal static string String_envelope_c6 {
            get {
                return ResourceManager.GetString("String_envelope_c6", resourceCulture);
            }
        }
        
        internal static string String_envelope_c65 {
            get {
                return ResourceManager.GetString("String_envelope_c65", resourceCulture);
            }
        }
        
        internal static string String_envelope_dl {
            get {
                return ResourceManager.GetString("String_envelope_dl", resourceCulture);
            }
        }
        
        internal static string String_envelope_italy {
            get {
                return ResourceManager.GetString("String_envelope_italy", resourceCulture);
            }
        }
        
        internal static string String_envelope_monarch {
            get {
                return ResourceManager.GetString("String_envelope_monarch", resourceCulture);
            }
        }
        
        internal static string String_envelope_personal {
            get {
                return ResourceManager.GetString("String_envelope_personal", resourceCulture);
            }
        }
        
        internal static string String_environment {
            get {
                return ResourceManager.GetString("String_environment", resourceCulture);
            }
        }
        
        internal static string String_equal {
            get {
                return ResourceManager.GetString("String_equal", resourceCulture);
            }
        }
        
        internal static string String_equal_to {
            get {
                return ResourceManager.GetString("String_equal_to", resourceCulture);
            }
        }
        
        internal static string String_equals {
            get {
                return ResourceManager.GetString("String_equals", resourceCulture);
            }
        }
        
        internal static string String_equipment {
            get {
                return ResourceManager.GetString("String_equipment", resourceCulture);
            }
        }
        
        internal static string String_equipment_0 {
            get {
                return ResourceManager.GetString("String_equipment_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_1_2_advances {
            get {
                return ResourceManager.GetString("String_equipment_0_1_2_advances", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_2 {
            get {
                return ResourceManager.GetString("String_equipment_0-2", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_additional_time_expression_f {
            get {
                return ResourceManager.GetString("String_equipment_0_additional_time_expression_f", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_availability_expression_1_co {
            get {
                return ResourceManager.GetString("String_equipment_0_availability_expression_1_co", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_availability_expression_does {
            get {
                return ResourceManager.GetString("String_equipment_0_availability_expression_does", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_availability_expression_is_n {
            get {
                return ResourceManager.GetString("String_equipment_0_availability_expression_is_n", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_availability_expression_must {
            get {
                return ResourceManager.GetString("String_equipment_0_availability_expression_must", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_does_not_have_a_destination_ {
            get {
                return ResourceManager.GetString("String_equipment_0_does_not_have_a_destination_", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_does_not_have_a_destination__1 {
            get {
                return ResourceManager.GetString("String_equipment_0_does_not_have_a_destination_-1", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_does_not_have_a_productivity {
            get {
                return ResourceManager.GetString("String_equipment_0_does_not_have_a_productivity", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_does_not_have_a_source_quant {
            get {
                return ResourceManager.GetString("String_equipment_0_does_not_have_a_source_quant", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_does_not_have_a_source_quant_1 {
            get {
                return ResourceManager.GetString("String_equipment_0_does_not_have_a_source_quant-1", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_dumping_time_expression_for_ {
            get {
                return ResourceManager.GetString("String_equipment_0_dumping_time_expression_for_", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_efficiency_factor_expression {
            get {
                return ResourceManager.GetString("String_equipment_0_efficiency_factor_expression", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_equipment_count_expression_1 {
            get {
                return ResourceManager.GetString("String_equipment_0_equipment_count_expression_1", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_equipment_count_expression_d {
            get {
                return ResourceManager.GetString("String_equipment_0_equipment_count_expression_d", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_equipment_count_expression_i {
            get {
                return ResourceManager.GetString("String_equipment_0_equipment_count_expression_i", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_equipment_count_expression_m {
            get {
                return ResourceManager.GetString("String_equipment_0_equipment_count_expression_m", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_has_a_task_of_process_1_but_ {
            get {
                return ResourceManager.GetString("String_equipment_0_has_a_task_of_process_1_but_", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_haulage_quantity_expression_ {
            get {
                return ResourceManager.GetString("String_equipment_0_haulage_quantity_expression_", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_hourly_rate_expression_1_for {
            get {
                return ResourceManager.GetString("String_equipment_0_hourly_rate_expression_1_for", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_hourly_rate_expression_for_1 {
            get {
                return ResourceManager.GetString("String_equipment_0_hourly_rate_expression_for_1", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_hourly_rate_expression_for_11 {
            get {
                return ResourceManager.GetString("String_equipment_0_hourly_rate_expression_for_11", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_hourly_rate_expression_for_12 {
            get {
                return ResourceManager.GetString("String_equipment_0_hourly_rate_expression_for_12", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_is_not_active {
            get {
                return ResourceManager.GetString("String_equipment_0_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_is_not_in_the_network_shapes {
            get {
                return ResourceManager.GetString("String_equipment_0_is_not_in_the_network_shapes", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_loading_time_expression_for_ {
            get {
                return ResourceManager.GetString("String_equipment_0_loading_time_expression_for_", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_must_be_active {
            get {
                return ResourceManager.GetString("String_equipment_0_must_be_active", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_must_contain_at_least_one_pr {
            get {
                return ResourceManager.GetString("String_equipment_0_must_contain_at_least_one_pr", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_negative_for {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_negative_for", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_negative_for1 {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_negative_for1", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_negative_for2 {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_negative_for2", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_negative_for3 {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_negative_for3", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_not_defined_ {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_not_defined_", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_zero_for_sou {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_zero_for_sou", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_zero_for_sou1 {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_zero_for_sou1", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_zero_for_sou2 {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_zero_for_sou2", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_is_zero_for_sou3 {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_is_zero_for_sou3", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_productivity_not_defined_for {
            get {
                return ResourceManager.GetString("String_equipment_0_productivity_not_defined_for", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_queueing_time_expression_for {
            get {
                return ResourceManager.GetString("String_equipment_0_queueing_time_expression_for", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_requires_a_destination_quant {
            get {
                return ResourceManager.GetString("String_equipment_0_requires_a_destination_quant", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_requires_a_source_quantity_f {
            get {
                return ResourceManager.GetString("String_equipment_0_requires_a_source_quantity_f", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_truck_payload_expression_for {
            get {
                return ResourceManager.GetString("String_equipment_0_truck_payload_expression_for", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_utilisation_expression_1_cou {
            get {
                return ResourceManager.GetString("String_equipment_0_utilisation_expression_1_cou", resourceCulture);
            }
        }
        
        internal static string String_equipment_0_utilisation_expression_is_no {
            get {
                return ResourceManager.GetString("String_equipment_0_utilisation_expression_is_no", resourceCulture);
            }
        }
        
        internal static string String_equipment_2 {
            get {
                return ResourceManager.GetString("String_equipment-2", resourceCulture);
            }
        }
        
        internal static string String_equipment_all_equipment {
            get {
                return ResourceManager.GetString("String_equipment_all_equipment", resourceCulture);
            }
        }
        
        internal static string String_equipment_and_process_are_not_from_the_s {
            get {
                return ResourceManager.GetString("String_equipment_and_process_are_not_from_the_s", resourceCulture);
            }
        }
        
        internal static string String_equipment_contribution_value_0 {
            get {
                return ResourceManager.GetString("String_equipment_contribution_value_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_count {
            get {
                return ResourceManager.GetString("String_equipment_count", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_cannot_be_0_for_a_step_w {
            get {
                return ResourceManager.GetString("String_equipment_count_cannot_be_0_for_a_step_w", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_cannot_be_less_than_0_va {
            get {
                return ResourceManager.GetString("String_equipment_count_cannot_be_less_than_0_va", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_changed_from_0_to_1 {
            get {
                return ResourceManager.GetString("String_equipment_count_changed_from_0_to_1", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_expression {
            get {
                return ResourceManager.GetString("String_equipment_count_expression", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_expression_for_equipment {
            get {
                return ResourceManager.GetString("String_equipment_count_expression_for_equipment", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_expression_for_equipment_1 {
            get {
                return ResourceManager.GetString("String_equipment_count_expression_for_equipment-1", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_factor {
            get {
                return ResourceManager.GetString("String_equipment_count_factor", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_equipment_0_does_not {
            get {
                return ResourceManager.GetString("String_equipment_count_for_equipment_0_does_not", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_equipment_0_must_be_ {
            get {
                return ResourceManager.GetString("String_equipment_count_for_equipment_0_must_be_", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_for_eq {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_for_eq", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_for_eq1 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_for_eq1", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_for_eq2 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_for_eq2", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_for_eq3 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_for_eq3", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_to_1_f {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_to_1_f", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_to_1_f1 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_to_1_f1", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_to_1_f2 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_to_1_f2", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_0_to_1_f3 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_0_to_1_f3", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_01_for_e {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_01_for_e", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_01_for_e_1 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_01_for_e-1", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_01_for_e_2 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_01_for_e-2", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_for_source_task_01_for_e_3 {
            get {
                return ResourceManager.GetString("String_equipment_count_for_source_task_01_for_e-3", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_modifier {
            get {
                return ResourceManager.GetString("String_equipment_count_modifier", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_equipment_count_must_be_greater_than_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_must_greater_than_zero_0 {
            get {
                return ResourceManager.GetString("String_equipment_count_must_greater_than_zero_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_value {
            get {
                return ResourceManager.GetString("String_equipment_count_value", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_value_is_0 {
            get {
                return ResourceManager.GetString("String_equipment_count_value_is_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_count_value_is_less_than_0 {
            get {
                return ResourceManager.GetString("String_equipment_count_value_is_less_than_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_element_does_not_contain_a_nam {
            get {
                return ResourceManager.GetString("String_equipment_element_does_not_contain_a_nam", resourceCulture);
            }
        }
        
        internal static string String_equipment_filter {
            get {
                return ResourceManager.GetString("String_equipment_filter", resourceCulture);
            }
        }
        
        internal static string String_equipment_folder {
            get {
                return ResourceManager.GetString("String_equipment_folder", resourceCulture);
            }
        }
        
        internal static string String_equipment_image {
            get {
                return ResourceManager.GetString("String_equipment_image", resourceCulture);
            }
        }
        
        internal static string String_equipment_image_is_not_from_this_project {
            get {
                return ResourceManager.GetString("String_equipment_image_is_not_from_this_project", resourceCulture);
            }
        }
        
        internal static string String_equipment_image_size {
            get {
                return ResourceManager.GetString("String_equipment_image_size", resourceCulture);
            }
        }
        
        internal static string String_equipment_images {
            get {
                return ResourceManager.GetString("String_equipment_images", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_disabled {
            get {
                return ResourceManager.GetString("String_equipment_is_disabled", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_from_a_different_case_to_th {
            get {
                return ResourceManager.GetString("String_equipment_is_from_a_different_case_to_th", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_from_a_different_case_to_th1 {
            get {
                return ResourceManager.GetString("String_equipment_is_from_a_different_case_to_th1", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_from_a_different_case_to_th2 {
            get {
                return ResourceManager.GetString("String_equipment_is_from_a_different_case_to_th2", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_from_a_different_case_to_th3 {
            get {
                return ResourceManager.GetString("String_equipment_is_from_a_different_case_to_th3", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_from_a_different_case_to_th4 {
            get {
                return ResourceManager.GetString("String_equipment_is_from_a_different_case_to_th4", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_from_a_different_case_to_th5 {
            get {
                return ResourceManager.GetString("String_equipment_is_from_a_different_case_to_th5", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_not_active {
            get {
                return ResourceManager.GetString("String_equipment_is_not_active", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_not_active_under_process_0 {
            get {
                return ResourceManager.GetString("String_equipment_is_not_active_under_process_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_not_from_this_case {
            get {
                return ResourceManager.GetString("String_equipment_is_not_from_this_case", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_not_identical_for_all_sched {
            get {
                return ResourceManager.GetString("String_equipment_is_not_identical_for_all_sched", resourceCulture);
            }
        }
        
        internal static string String_equipment_is_not_set_up_to_simulate_haul {
            get {
                return ResourceManager.GetString("String_equipment_is_not_set_up_to_simulate_haul", resourceCulture);
            }
        }
        
        internal static string String_equipment_labels {
            get {
                return ResourceManager.GetString("String_equipment_labels", resourceCulture);
            }
        }
        
        internal static string String_equipment_must_be_set {
            get {
                return ResourceManager.GetString("String_equipment_must_be_set", resourceCulture);
            }
        }
        
        internal static string String_equipment_not_part_of_adding_constraint {
            get {
                return ResourceManager.GetString("String_equipment_not_part_of_adding_constraint", resourceCulture);
            }
        }
        
        internal static string String_equipment_not_part_of_constraint {
            get {
                return ResourceManager.GetString("String_equipment_not_part_of_constraint", resourceCulture);
            }
        }
        
        internal static string String_equipment_not_part_of_removing_constrain {
            get {
                return ResourceManager.GetString("String_equipment_not_part_of_removing_constrain", resourceCulture);
            }
        }
        
        internal static string String_equipment_not_specified_for_task_step {
            get {
                return ResourceManager.GetString("String_equipment_not_specified_for_task_step", resourceCulture);
            }
        }
        
        internal static string String_equipment_path {
            get {
                return ResourceManager.GetString("String_equipment_path", resourceCulture);
            }
        }
        
        internal static string String_equipment_path_0 {
            get {
                return ResourceManager.GetString("String_equipment_path_0", resourceCulture);
            }
        }
        
        internal static string String_equipment_path_steps {
            get {
                return ResourceManager.GetString("String_equipment_path_steps", resourceCulture);
            }
        }
        
        internal static string String_equipment_path_using_animation {
            get {
                return ResourceManager.GetString("String_equipment_path_using_animation", resourceCulture);
            }
        }
        
        internal static string String_equipment_paths_using_animation_is_now_a {
            get {
                return ResourceManager.GetString("String_equipment_paths_using_animation_is_now_a", resourceCulture);
            }
        }
        
        internal static string String_equipment_priority_can_only_be_modified_ {
            get {
                return ResourceManager.GetString("String_equipment_priority_can_only_be_modified_", resourceCulture);
            }
        }
        
        internal static string String_equipment_process_0_1_is_not_active_ {
            get {
                return ResourceManager.GetString("String_equipment_process_0_1_is_not_active_", resourceCulture);
            }
        }
    }
}
