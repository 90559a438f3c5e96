namespace NorsaLin.Common.Localisation {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    internal partial class StringResources {
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the simulated full weight value in metric tons (mt)..
        /// </summary>
        internal static string String_retrieves_the_simulated_full_weight_valu_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_simulated_full_weight_valu-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the simulated payload value in metric tons (mt)..
        /// </summary>
        internal static string String_retrieves_the_simulated_payload_value_in {
            get {
                return ResourceManager.GetString("String_retrieves_the_simulated_payload_value_in", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the simulated payload value in metric tons (mt)..
        /// </summary>
        internal static string String_retrieves_the_simulated_payload_value_in_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_simulated_payload_value_in-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the specified child node of the result. Accepts 0 or 1 argument (node name)..
        /// </summary>
        internal static string String_retrieves_the_specified_child_node_of_th {
            get {
                return ResourceManager.GetString("String_retrieves_the_specified_child_node_of_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the specified child node of the result. Accepts 0 or 1 argument (node name)..
        /// </summary>
        internal static string String_retrieves_the_specified_child_node_of_th_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_specified_child_node_of_th-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the specified child node of the result. Accepts 0 or 1 argument (node name)..
        /// </summary>
        internal static string String_retrieves_the_specified_child_node_of_th_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_specified_child_node_of_th-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the text value from the current destination node. Accepts 0 or 1 argument (node name)..
        /// </summary>
        internal static string String_retrieves_the_text_value_from_the_curren {
            get {
                return ResourceManager.GetString("String_retrieves_the_text_value_from_the_curren", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the text value from the specified destination node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_text_value_from_the_specif {
            get {
                return ResourceManager.GetString("String_retrieves_the_text_value_from_the_specif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the text value from the specified destination node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_text_value_from_the_specif_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_text_value_from_the_specif-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the text value from the specified destination node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_text_value_from_the_specif_2 {
            get {
                return ResourceManager.GetString("String_retrieves_the_text_value_from_the_specif-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the text value from the specified destination node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_text_value_from_the_specif_3 {
            get {
                return ResourceManager.GetString("String_retrieves_the_text_value_from_the_specif-3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the username of currently logged user..
        /// </summary>
        internal static string String_retrieves_the_username_of_currently_logg {
            get {
                return ResourceManager.GetString("String_retrieves_the_username_of_currently_logg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the current destination node. Accepts 0-1 arguments (node name)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_current_des {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_current_des", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the current node. Accepts 0-1 argument (node name)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_current_nod {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_current_nod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the current source node. Accepts 0-1 arguments (node name)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_current_sou {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_current_sou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the specified destination node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_specified_d {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_specified_d", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the specified destination node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_specified_d_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_specified_d-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the specified node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_specified_n {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_specified_n", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the specified node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_specified_n_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_specified_n-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the specified source node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_specified_t {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_specified_t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the value from the specified source node. Accepts 1-2 arguments (node name, default value)..
        /// </summary>
        internal static string String_retrieves_the_value_from_the_specified_t_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_value_from_the_specified_t-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the z value of the specified generated result, in metres. Accepts 1 argument (node id)..
        /// </summary>
        internal static string String_retrieves_the_z_value_of_the_specified_g {
            get {
                return ResourceManager.GetString("String_retrieves_the_z_value_of_the_specified_g", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the z value of the specified generated result, in metres. Accepts 1 argument (node id)..
        /// </summary>
        internal static string String_retrieves_the_z_value_of_the_specified_g_1 {
            get {
                return ResourceManager.GetString("String_retrieves_the_z_value_of_the_specified_g-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to retrieves the zero based index of a positional argument of a select multiple input. Accepts 1-2 arguments (node name, position index: 0, 1 ... N)..
        /// </summary>
        internal static string String_retrieves_the_zero_based_index_of_a_posi {
            get {
                return ResourceManager.GetString("String_retrieves_the_zero_based_index_of_a_posi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving cloud licensing sessions.
        /// </summary>
        internal static string String_retrieving_cloud_licensing_sessions {
            get {
                return ResourceManager.GetString("String_retrieving_cloud_licensing_sessions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving customer.
        /// </summary>
        internal static string String_retrieving_customer {
            get {
                return ResourceManager.GetString("String_retrieving_customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving customer details.
        /// </summary>
        internal static string String_retrieving_customer_details {
            get {
                return ResourceManager.GetString("String_retrieving_customer_details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving customer list..
        /// </summary>
        internal static string String_retrieving_customer_list {
            get {
                return ResourceManager.GetString("String_retrieving_customer_list", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving customers.
        /// </summary>
        internal static string String_retrieving_customers {
            get {
                return ResourceManager.GetString("String_retrieving_customers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving data.
        /// </summary>
        internal static string String_retrieving_data {
            get {
                return ResourceManager.GetString("String_retrieving_data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving Details.
        /// </summary>
        internal static string String_retrieving_details {
            get {
                return ResourceManager.GetString("String_retrieving_details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving email notifications.
        /// </summary>
        internal static string String_retrieving_email_notifications {
            get {
                return ResourceManager.GetString("String_retrieving_email_notifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving HASP key.
        /// </summary>
        internal static string String_retrieving_hasp_key {
            get {
                return ResourceManager.GetString("String_retrieving_hasp_key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving HASP key details.
        /// </summary>
        internal static string String_retrieving_hasp_key_details {
            get {
                return ResourceManager.GetString("String_retrieving_hasp_key_details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving HASP keys.
        /// </summary>
        internal static string String_retrieving_hasp_keys {
            get {
                return ResourceManager.GetString("String_retrieving_hasp_keys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving order.
        /// </summary>
        internal static string String_retrieving_order {
            get {
                return ResourceManager.GetString("String_retrieving_order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving orders.
        /// </summary>
        internal static string String_retrieving_orders {
            get {
                return ResourceManager.GetString("String_retrieving_orders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving results.
        /// </summary>
        internal static string String_retrieving_results {
            get {
                return ResourceManager.GetString("String_retrieving_results", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving update history failed..
        /// </summary>
        internal static string String_retrieving_update_history_failed {
            get {
                return ResourceManager.GetString("String_retrieving_update_history_failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving update history failed..
        /// </summary>
        internal static string String_retrieving_update_history_failed_01 {
            get {
                return ResourceManager.GetString("String_retrieving_update_history_failed_01", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving update histroy failed..
        /// </summary>
        internal static string String_retrieving_update_histroy_failed {
            get {
                return ResourceManager.GetString("String_retrieving_update_histroy_failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving user.
        /// </summary>
        internal static string String_retrieving_user {
            get {
                return ResourceManager.GetString("String_retrieving_user", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving user details.
        /// </summary>
        internal static string String_retrieving_user_details {
            get {
                return ResourceManager.GetString("String_retrieving_user_details", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Retrieving users.
        /// </summary>
        internal static string String_retrieving_users {
            get {
                return ResourceManager.GetString("String_retrieving_users", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return Type.
        /// </summary>
        internal static string String_return_type {
            get {
                return ResourceManager.GetString("String_return_type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Return type (if True) must be the same as return type (if False)..
        /// </summary>
        internal static string String_return_type_if_true_must_be_the_same_as_ {
            get {
                return ResourceManager.GetString("String_return_type_if_true_must_be_the_same_as_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns 0..
        /// </summary>
        internal static string String_returns_0 {
            get {
                return ResourceManager.GetString("String_returns_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns a substring of the text starting at the specified start position (position of 0 being the first character). Accepts 2 arguments (text, start position)..
        /// </summary>
        internal static string String_returns_a_substring_of_the_text_starting {
            get {
                return ResourceManager.GetString("String_returns_a_substring_of_the_text_starting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns a substring of the text starting at the specified start position (position of 0 being the first character). Accepts 2 arguments (text, start position)..
        /// </summary>
        internal static string String_returns_a_substring_of_the_text_starting_1 {
            get {
                return ResourceManager.GetString("String_returns_a_substring_of_the_text_starting-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns a substring of the text starting at the specified start position (position of 0 being the first character). Accepts 2 arguments (text, start position)..
        /// </summary>
        internal static string String_returns_a_substring_of_the_text_starting_2 {
            get {
                return ResourceManager.GetString("String_returns_a_substring_of_the_text_starting-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns e raised to the power of the specified number. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_e_raised_to_the_power_of_the_spe {
            get {
                return ResourceManager.GetString("String_returns_e_raised_to_the_power_of_the_spe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns text with all instances of the find text replaced with the replace text. Accepts 3 arguments (text, find, replace)..
        /// </summary>
        internal static string String_returns_text_with_all_instances_of_the_f {
            get {
                return ResourceManager.GetString("String_returns_text_with_all_instances_of_the_f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns text with all instances of the find text replaced with the replace text. Accepts 3 arguments (text, find, replace)..
        /// </summary>
        internal static string String_returns_text_with_all_instances_of_the_f_1 {
            get {
                return ResourceManager.GetString("String_returns_text_with_all_instances_of_the_f-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the absolute value of a specified number.Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_absolute_value_of_a_specifie {
            get {
                return ResourceManager.GetString("String_returns_the_absolute_value_of_a_specifie", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the angle specified in degrees as a decimal number. Accepts 1 argument (degrees).
        /// </summary>
        internal static string String_returns_the_angle_specified_in_degrees_a {
            get {
                return ResourceManager.GetString("String_returns_the_angle_specified_in_degrees_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the angle specified in radians as a decimal number. Accepts 1 argument (radians).
        /// </summary>
        internal static string String_returns_the_angle_specified_in_radians_a {
            get {
                return ResourceManager.GetString("String_returns_the_angle_specified_in_radians_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the angle whose tangent is the quotient of two specified numbers as a decimal number. Accepts 2 arguments (x, y).
        /// </summary>
        internal static string String_returns_the_angle_whose_tangent_is_the_q {
            get {
                return ResourceManager.GetString("String_returns_the_angle_whose_tangent_is_the_q", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the arccosine of a specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_arccosine_of_a_specified_num {
            get {
                return ResourceManager.GetString("String_returns_the_arccosine_of_a_specified_num", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the arcsine of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_arcsine_of_a_specified_numbe {
            get {
                return ResourceManager.GetString("String_returns_the_arcsine_of_a_specified_numbe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the arctangent of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_arctangent_of_a_specified_nu {
            get {
                return ResourceManager.GetString("String_returns_the_arctangent_of_a_specified_nu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the base 10 logarithm of a specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_base_10_logarithm_of_a_speci {
            get {
                return ResourceManager.GetString("String_returns_the_base_10_logarithm_of_a_speci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the cosine in radians of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_cosine_in_radians_of_a_speci {
            get {
                return ResourceManager.GetString("String_returns_the_cosine_in_radians_of_a_speci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the day of the month component of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_day_of_the_month_component_o {
            get {
                return ResourceManager.GetString("String_returns_the_day_of_the_month_component_o", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the day of the week of the specified dateandtime, for example Monday. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_day_of_the_week_of_the_speci {
            get {
                return ResourceManager.GetString("String_returns_the_day_of_the_week_of_the_speci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the day of the year of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_day_of_the_year_of_the_speci {
            get {
                return ResourceManager.GetString("String_returns_the_day_of_the_year_of_the_speci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the first value of the schedule specification at the specified time, specified formatted as YYYY,mm,dd,HH,MM,SS. Accepts 2 arguments (schedule specification, formatted time). Examples: first(2023,,,11,20,) will return the year 2023 as it is the only year specified, whilst first(2023,,24,11,20,) will return 2023,1,24,11,20,00. .
        /// </summary>
        internal static string String_returns_the_first_value_of_the_schedule_ {
            get {
                return ResourceManager.GetString("String_returns_the_first_value_of_the_schedule_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the hour component of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_hour_component_of_the_specif {
            get {
                return ResourceManager.GetString("String_returns_the_hour_component_of_the_specif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the hyperbolic cosine in radians of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_hyperbolic_cosine_in_radians {
            get {
                return ResourceManager.GetString("String_returns_the_hyperbolic_cosine_in_radians", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the hyperbolic sine in radians of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_hyperbolic_sine_in_radians_o {
            get {
                return ResourceManager.GetString("String_returns_the_hyperbolic_sine_in_radians_o", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the hyperbolic tangent in radians of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_hyperbolic_tangent_in_radian {
            get {
                return ResourceManager.GetString("String_returns_the_hyperbolic_tangent_in_radian", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the integral part of a specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_integral_part_of_a_specified {
            get {
                return ResourceManager.GetString("String_returns_the_integral_part_of_a_specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the largest integral value less than or equal to the specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_largest_integral_value_less_ {
            get {
                return ResourceManager.GetString("String_returns_the_largest_integral_value_less_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the largest of the specified values. Accepts 1 or more arguments (value1, ..., valueN)..
        /// </summary>
        internal static string String_returns_the_largest_of_the_specified_val {
            get {
                return ResourceManager.GetString("String_returns_the_largest_of_the_specified_val", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the last value of the schedule specification at the specified time, specified formatted as YYYY,mm,dd,HH,MM,SS. Accepts 2 arguments (schedule specification, formatted time). Examples: last(2023,,,11,20,) will return the year 2023 as it is the only year specified, whilst last(2023,2,24,11,20,) will return 2023,2,24,11,20,00..
        /// </summary>
        internal static string String_returns_the_last_value_of_the_schedule_s {
            get {
                return ResourceManager.GetString("String_returns_the_last_value_of_the_schedule_s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the length of the specified text. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_length_of_the_specified_text {
            get {
                return ResourceManager.GetString("String_returns_the_length_of_the_specified_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the logarithm of a specified number in a specified base. Accepts 2 arguments (value, base)..
        /// </summary>
        internal static string String_returns_the_logarithm_of_a_specified_num {
            get {
                return ResourceManager.GetString("String_returns_the_logarithm_of_a_specified_num", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the millisecond component of the specified date and time (rounded down). Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_millisecond_component_of_the {
            get {
                return ResourceManager.GetString("String_returns_the_millisecond_component_of_the", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the minute component of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_minute_component_of_the_spec {
            get {
                return ResourceManager.GetString("String_returns_the_minute_component_of_the_spec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the month component of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_month_component_of_the_speci {
            get {
                return ResourceManager.GetString("String_returns_the_month_component_of_the_speci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the natural base e logarithm of a specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_natural_base_e_logarithm_of_ {
            get {
                return ResourceManager.GetString("String_returns_the_natural_base_e_logarithm_of_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the number of days in the month of the specified date and time. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_number_of_days_in_the_month_ {
            get {
                return ResourceManager.GetString("String_returns_the_number_of_days_in_the_month_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the number of ticks that represent the date and time. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_number_of_ticks_that_represe {
            get {
                return ResourceManager.GetString("String_returns_the_number_of_ticks_that_represe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the number of ticks that represent the date and time. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_number_of_ticks_that_represe_1 {
            get {
                return ResourceManager.GetString("String_returns_the_number_of_ticks_that_represe-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the number of tokens generated from the tokenization of text using the specified delimiter text. To use a tooltip that will display for each parsed token, delimit each token with the text ||| and place tooltip content after it. Accepts 2 arguments (text, delimiter text + tooltip content)..
        /// </summary>
        internal static string String_returns_the_number_of_tokens_generated_f {
            get {
                return ResourceManager.GetString("String_returns_the_number_of_tokens_generated_f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the number of tokens generated from the tokenization of text using the specified delimiter text. To use a tooltip that will display for each parsed token, delimit each token with the text ||| and place tooltip content after it. Accepts 2 arguments (text, delimiter text + tooltip content)..
        /// </summary>
        internal static string String_returns_the_number_of_tokens_generated_f_1 {
            get {
                return ResourceManager.GetString("String_returns_the_number_of_tokens_generated_f-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the second component of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_second_component_of_the_spec {
            get {
                return ResourceManager.GetString("String_returns_the_second_component_of_the_spec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the sine in radians of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_sine_in_radians_of_a_specifi {
            get {
                return ResourceManager.GetString("String_returns_the_sine_in_radians_of_a_specifi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the smallest integral value greater than or equal to the specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_smallest_integral_value_grea {
            get {
                return ResourceManager.GetString("String_returns_the_smallest_integral_value_grea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the smallest of the specified values. Accepts 1 or more arguments (value1, ..., valueN)..
        /// </summary>
        internal static string String_returns_the_smallest_of_the_specified_va {
            get {
                return ResourceManager.GetString("String_returns_the_smallest_of_the_specified_va", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified timespan representing the value of this instance plus the specified timespan. Accepts 2 arguments (value, timespan to add formatted days.hours.minutes)..
        /// </summary>
        internal static string String_returns_the_specified_timespan_represent {
            get {
                return ResourceManager.GetString("String_returns_the_specified_timespan_represent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified timespan representing the value of this instance plus the specified timespan. Accepts 2 arguments (value, timespan to add formatted days.hours.minutes)..
        /// </summary>
        internal static string String_returns_the_specified_timespan_represent_1 {
            get {
                return ResourceManager.GetString("String_returns_the_specified_timespan_represent-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified timespan representing the value of this instance plus the specified timespan. Accepts 2 arguments (value, timespan to add formatted days.hours.minutes)..
        /// </summary>
        internal static string String_returns_the_specified_timespan_represent_2 {
            get {
                return ResourceManager.GetString("String_returns_the_specified_timespan_represent-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified timespan representing the value of this instance plus the specified timespan. Accepts 2 arguments (value, timespan to add formatted days.hours.minutes)..
        /// </summary>
        internal static string String_returns_the_specified_timespan_represent_3 {
            get {
                return ResourceManager.GetString("String_returns_the_specified_timespan_represent-3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified timespan representing the value of this instance plus the specified timespan. Accepts 2 arguments (value, timespan to add formatted days.hours.minutes)..
        /// </summary>
        internal static string String_returns_the_specified_timespan_represent_4 {
            get {
                return ResourceManager.GetString("String_returns_the_specified_timespan_represent-4", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified value raised to a specified power. Accepts 2 arguments (value, power)..
        /// </summary>
        internal static string String_returns_the_specified_value_raised_to_a_ {
            get {
                return ResourceManager.GetString("String_returns_the_specified_value_raised_to_a_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified value rounded to the nearest specified number of digits. Accepts 1 or 2 arguments (value, number of digits: 0-15).
        /// </summary>
        internal static string String_returns_the_specified_value_rounded_to_t {
            get {
                return ResourceManager.GetString("String_returns_the_specified_value_rounded_to_t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the specified value rounded to the nearest specified number of digits. Accepts 1 or 2 arguments (value, number of digits: 0-15).
        /// </summary>
        internal static string String_returns_the_specified_value_rounded_to_t_1 {
            get {
                return ResourceManager.GetString("String_returns_the_specified_value_rounded_to_t-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the square root of the specified number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_square_root_of_the_specified {
            get {
                return ResourceManager.GetString("String_returns_the_square_root_of_the_specified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the tangent in radians of a specified number as a decimal number. Accepts 1 argument (value).
        /// </summary>
        internal static string String_returns_the_tangent_in_radians_of_a_spec {
            get {
                return ResourceManager.GetString("String_returns_the_tangent_in_radians_of_a_spec", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the text in lowercase. Accepts 1 argument (text)..
        /// </summary>
        internal static string String_returns_the_text_in_lowercase {
            get {
                return ResourceManager.GetString("String_returns_the_text_in_lowercase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the text in uppercase. Accepts 1 argument (text)..
        /// </summary>
        internal static string String_returns_the_text_in_uppercase {
            get {
                return ResourceManager.GetString("String_returns_the_text_in_uppercase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the text using the specified delimiter at the specified 0 based position. Accepts 3 arguments (text, delimiter, position)..
        /// </summary>
        internal static string String_returns_the_text_using_the_specified_del {
            get {
                return ResourceManager.GetString("String_returns_the_text_using_the_specified_del", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the text using the specified delimiter at the specified 0 based position. Accepts 3 arguments (text, delimiter, position)..
        /// </summary>
        internal static string String_returns_the_text_using_the_specified_del_1 {
            get {
                return ResourceManager.GetString("String_returns_the_text_using_the_specified_del-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the text using the specified delimiter at the specified 0 based position. Accepts 3 arguments (text, delimiter, position)..
        /// </summary>
        internal static string String_returns_the_text_using_the_specified_del_2 {
            get {
                return ResourceManager.GetString("String_returns_the_text_using_the_specified_del-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the text using the specified delimiter at the specified 0 based position. Accepts 3 arguments (text, delimiter, position)..
        /// </summary>
        internal static string String_returns_the_text_using_the_specified_del_3 {
            get {
                return ResourceManager.GetString("String_returns_the_text_using_the_specified_del-3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns the year component of the specified dateandtime. Accepts 1 argument (value)..
        /// </summary>
        internal static string String_returns_the_year_component_of_the_specif {
            get {
                return ResourceManager.GetString("String_returns_the_year_component_of_the_specif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if text contains the specified search text. Accepts 2 arguments (text, search).
        /// </summary>
        internal static string String_returns_true_if_text_contains_the_specif {
            get {
                return ResourceManager.GetString("String_returns_true_if_text_contains_the_specif", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if text contains the specified search text. Accepts 2 arguments (text, search).
        /// </summary>
        internal static string String_returns_true_if_text_contains_the_specif_1 {
            get {
                return ResourceManager.GetString("String_returns_true_if_text_contains_the_specif-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if text ends with the specified ending. Accepts 2 arguments (text, ending)..
        /// </summary>
        internal static string String_returns_true_if_text_ends_with_the_speci {
            get {
                return ResourceManager.GetString("String_returns_true_if_text_ends_with_the_speci", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if text ends with the specified ending. Accepts 2 arguments (text, ending)..
        /// </summary>
        internal static string String_returns_true_if_text_ends_with_the_speci_1 {
            get {
                return ResourceManager.GetString("String_returns_true_if_text_ends_with_the_speci-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if text starts with the specified start. Accepts 2 arguments (text, start)..
        /// </summary>
        internal static string String_returns_true_if_text_starts_with_the_spe {
            get {
                return ResourceManager.GetString("String_returns_true_if_text_starts_with_the_spe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if text starts with the specified start. Accepts 2 arguments (text, start)..
        /// </summary>
        internal static string String_returns_true_if_text_starts_with_the_spe_1 {
            get {
                return ResourceManager.GetString("String_returns_true_if_text_starts_with_the_spe-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if the specified value is between the two specified numbers. Accepts 3 arguments (value, value1, value2).
        /// </summary>
        internal static string String_returns_true_if_the_specified_value_is_b {
            get {
                return ResourceManager.GetString("String_returns_true_if_the_specified_value_is_b", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns true if the specified value is between the two specified numbers. Accepts 3 arguments (value, value1, value2).
        /// </summary>
        internal static string String_returns_true_if_the_specified_value_is_b_1 {
            get {
                return ResourceManager.GetString("String_returns_true_if_the_specified_value_is_b-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns valueiftrue if the specified condition is true, otherwise returns valueiffalse. Accepts 3-4 arguments (condition, valueiftrue, valueiffalse, conditionnodename).
        /// </summary>
        internal static string String_returns_valueiftrue_if_the_specified_con {
            get {
                return ResourceManager.GetString("String_returns_valueiftrue_if_the_specified_con", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns valueiftrue1 if the specified condition1 is true, valueiftrue2 if condition2 is true, and so on. The final argument is a fallback value if no immediately preceding condition returns true. Accepts 4 or more arguments: ((value, valueiftrue, condition){1,n}, fallbackvalue).
        /// </summary>
        internal static string String_returns_valueiftrue1_if_the_specified_co {
            get {
                return ResourceManager.GetString("String_returns_valueiftrue1_if_the_specified_co", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to returns valueiftrue1 if the specified condition1 is true, valueiftrue2 if condition2 is true, and so on. The final argument is a fallback value if no immediately preceding condition returns true. Accepts 4 or more arguments: ((value, valueiftrue, condition){1,n}, fallbackvalue).
        /// </summary>
        internal static string String_returns_valueiftrue1_if_the_specified_co_1 {
            get {
                return ResourceManager.GetString("String_returns_valueiftrue1_if_the_specified_co-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reuse.
        /// </summary>
        internal static string String_reuse {
            get {
                return ResourceManager.GetString("String_reuse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse.
        /// </summary>
        internal static string String_reverse {
            get {
                return ResourceManager.GetString("String_reverse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse 0 - 1.
        /// </summary>
        internal static string String_reverse_0_1 {
            get {
                return ResourceManager.GetString("String_reverse_0_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse group order.
        /// </summary>
        internal static string String_reverse_group_order {
            get {
                return ResourceManager.GetString("String_reverse_group_order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse mining direction.
        /// </summary>
        internal static string String_reverse_mining_direction {
            get {
                return ResourceManager.GetString("String_reverse_mining_direction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse palette.
        /// </summary>
        internal static string String_reverse_palette {
            get {
                return ResourceManager.GetString("String_reverse_palette", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse point sequence of selected shape.
        /// </summary>
        internal static string String_reverse_point_sequence_of_selected_shape {
            get {
                return ResourceManager.GetString("String_reverse_point_sequence_of_selected_shape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reverse sequence.
        /// </summary>
        internal static string String_reverse_sequence {
            get {
                return ResourceManager.GetString("String_reverse_sequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert.
        /// </summary>
        internal static string String_revert {
            get {
                return ResourceManager.GetString("String_revert", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert animation panel height to default.
        /// </summary>
        internal static string String_revert_to_default_animation_panel_height {
            get {
                return ResourceManager.GetString("String_revert_to_default_animation_panel_height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Revert animation panel width to default.
        /// </summary>
        internal static string String_revert_to_default_animation_panel_width {
            get {
                return ResourceManager.GetString("String_revert_to_default_animation_panel_width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review destination initial state, redundant entries will be removed..
        /// </summary>
        internal static string String_review_destination_initial_state_redunda {
            get {
                return ResourceManager.GetString("String_review_destination_initial_state_redunda", resourceCulture);
            }
        }

        internal static string String_review_redundant_lines {
            get {
                return ResourceManager.GetString("String_review_redundant_lines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review redundant paths and move actions for validity..
        /// </summary>
        internal static string String_review_redundant_paths {
            get {
                return ResourceManager.GetString("String_review_redundant_paths", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Review source initial state, redundant empty entries will be removed.
        /// </summary>
        internal static string String_review_source_initial_state_redundant_en {
            get {
                return ResourceManager.GetString("String_review_source_initial_state_redundant_en", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to rf.
        /// </summary>
        internal static string String_rf {
            get {
                return ResourceManager.GetString("String_rf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to rf1.
        /// </summary>
        internal static string String_rf1 {
            get {
                return ResourceManager.GetString("String_rf1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RGB, Grey, Fixed White.
        /// </summary>
        internal static string String_rgb_grey_white {
            get {
                return ResourceManager.GetString("String_rgb_grey_white", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ribbon.
        /// </summary>
        internal static string String_ribbon {
            get {
                return ResourceManager.GetString("String_ribbon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ribbon item.
        /// </summary>
        internal static string String_ribbon_item {
            get {
                return ResourceManager.GetString("String_ribbon_item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ribbon page.
        /// </summary>
        internal static string String_ribbon_page {
            get {
                return ResourceManager.GetString("String_ribbon_page", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ribbon page group.
        /// </summary>
        internal static string String_ribbon_page_group {
            get {
                return ResourceManager.GetString("String_ribbon_page_group", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right.
        /// </summary>
        internal static string String_right {
            get {
                return ResourceManager.GetString("String_right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to (Right) bearing.
        /// </summary>
        internal static string String_right_bearing {
            get {
                return ResourceManager.GetString("String_right_bearing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right border.
        /// </summary>
        internal static string String_right_border {
            get {
                return ResourceManager.GetString("String_right_border", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right footer.
        /// </summary>
        internal static string String_right_footer {
            get {
                return ResourceManager.GetString("String_right_footer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right header.
        /// </summary>
        internal static string String_right_header {
            get {
                return ResourceManager.GetString("String_right_header", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right shift.
        /// </summary>
        internal static string String_right_shift {
            get {
                return ResourceManager.GetString("String_right_shift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right sub-caption.
        /// </summary>
        internal static string String_right_sub_caption {
            get {
                return ResourceManager.GetString("String_right_sub_caption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right sub-caption expression.
        /// </summary>
        internal static string String_right_sub_caption_expression {
            get {
                return ResourceManager.GetString("String_right_sub_caption_expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right1.
        /// </summary>
        internal static string String_right1 {
            get {
                return ResourceManager.GetString("String_right1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull.
        /// </summary>
        internal static string String_rimpull {
            get {
                return ResourceManager.GetString("String_rimpull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull Curve.
        /// </summary>
        internal static string String_rimpull_curve {
            get {
                return ResourceManager.GetString("String_rimpull_curve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull lookup.
        /// </summary>
        internal static string String_rimpull_lookup {
            get {
                return ResourceManager.GetString("String_rimpull_lookup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull Lookup (tf).
        /// </summary>
        internal static string String_rimpull_lookup_tf {
            get {
                return ResourceManager.GetString("String_rimpull_lookup_tf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull Lookup Speed.
        /// </summary>
        internal static string String_rimpull_retard_lookup_speed {
            get {
                return ResourceManager.GetString("String_rimpull_retard_lookup_speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull speed/force pair count mismatch.
        /// </summary>
        internal static string String_rimpull_speedforce_pair_count_mismatch_0 {
            get {
                return ResourceManager.GetString("String_rimpull_speedforce_pair_count_mismatch_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull Retard Lookup Speed (km/h).
        /// </summary>
        internal static string String_rimpullretard_lookup_speed_kmh {
            get {
                return ResourceManager.GetString("String_rimpullretard_lookup_speed_kmh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull Retard Lookup Speed (mph).
        /// </summary>
        internal static string String_rimpullretard_lookup_speed_mph {
            get {
                return ResourceManager.GetString("String_rimpullretard_lookup_speed_mph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rimpull Retard Speed.
        /// </summary>
        internal static string String_rimpullretard_speed {
            get {
                return ResourceManager.GetString("String_rimpullretard_speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Road Generation.
        /// </summary>
        internal static string String_road_generation {
            get {
                return ResourceManager.GetString("String_road_generation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Road Max. Grade.
        /// </summary>
        internal static string String_roadmaxgrade {
            get {
                return ResourceManager.GetString("String_roadmaxgrade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roads and Ramps.
        /// </summary>
        internal static string String_roads_and_ramps {
            get {
                return ResourceManager.GetString("String_roads_and_ramps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0} roads generation (0 # roads).
        /// </summary>
        internal static string String_roads_generation_000_s {
            get {
                return ResourceManager.GetString("String_roads_generation_000_s", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rollback on abort.
        /// </summary>
        internal static string String_rollback_on_abort {
            get {
                return ResourceManager.GetString("String_rollback_on_abort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolled back changes.
        /// </summary>
        internal static string String_rolled_back_changes {
            get {
                return ResourceManager.GetString("String_rolled_back_changes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolling resistance.
        /// </summary>
        internal static string String_rolling_resistance {
            get {
                return ResourceManager.GetString("String_rolling_resistance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolling resistance %.
        /// </summary>
        internal static string String_rolling_resistance_ {
            get {
                return ResourceManager.GetString("String_rolling_resistance_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolling Resistance % must be greater than 0..
        /// </summary>
        internal static string String_rolling_resistance_must_be_greater_than_ {
            get {
                return ResourceManager.GetString("String_rolling_resistance_must_be_greater_than_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rolling Resistance % must be less than 100%..
        /// </summary>
        internal static string String_rolling_resistance_must_be_less_than_100 {
            get {
                return ResourceManager.GetString("String_rolling_resistance_must_be_less_than_100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof.
        /// </summary>
        internal static string String_roof {
            get {
                return ResourceManager.GetString("String_roof", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof: 0.
        /// </summary>
        internal static string String_roof_0 {
            get {
                return ResourceManager.GetString("String_roof_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof centroid field.
        /// </summary>
        internal static string String_roof_centroid_field {
            get {
                return ResourceManager.GetString("String_roof_centroid_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof expression (True/False).
        /// </summary>
        internal static string String_roof_expression {
            get {
                return ResourceManager.GetString("String_roof_expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof expression must evaluate to a boolean value.
        /// </summary>
        internal static string String_roof_expression_must_evaluate_to_a_boole {
            get {
                return ResourceManager.GetString("String_roof_expression_must_evaluate_to_a_boole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof expression must evaluate to a string..
        /// </summary>
        internal static string String_roof_expression_must_evaluate_to_a_strin {
            get {
                return ResourceManager.GetString("String_roof_expression_must_evaluate_to_a_strin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof expression not set.
        /// </summary>
        internal static string String_roof_expression_not_set {
            get {
                return ResourceManager.GetString("String_roof_expression_not_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof file.
        /// </summary>
        internal static string String_roof_file {
            get {
                return ResourceManager.GetString("String_roof_file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof1.
        /// </summary>
        internal static string String_roof1 {
            get {
                return ResourceManager.GetString("String_roof1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Roof1/Floor1 marker.
        /// </summary>
        internal static string String_rooffloor_marker {
            get {
                return ResourceManager.GetString("String_rooffloor_marker", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Root.
        /// </summary>
        internal static string String_root {
            get {
                return ResourceManager.GetString("String_root", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Root: 0.
        /// </summary>
        internal static string String_root_1 {
            get {
                return ResourceManager.GetString("String_root-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate.
        /// </summary>
        internal static string String_rotate {
            get {
                return ResourceManager.GetString("String_rotate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate camera horizontally left around focus point.
        /// </summary>
        internal static string String_rotate_camera_horizontally_left_around_f {
            get {
                return ResourceManager.GetString("String_rotate_camera_horizontally_left_around_f", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate camera horizontally right around focus point.
        /// </summary>
        internal static string String_rotate_camera_horizontally_right_around_ {
            get {
                return ResourceManager.GetString("String_rotate_camera_horizontally_right_around_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate camera vertically downwards around focus point.
        /// </summary>
        internal static string String_rotate_camera_vertically_downwards_aroun {
            get {
                return ResourceManager.GetString("String_rotate_camera_vertically_downwards_aroun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate camera vertically upwards around focus point.
        /// </summary>
        internal static string String_rotate_camera_vertically_upwards_around_ {
            get {
                return ResourceManager.GetString("String_rotate_camera_vertically_upwards_around_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate in empty space.
        /// </summary>
        internal static string String_rotate_in_empty_space {
            get {
                return ResourceManager.GetString("String_rotate_in_empty_space", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotate mode.
        /// </summary>
        internal static string String_rotate_mode {
            get {
                return ResourceManager.GetString("String_rotate_mode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotated title.
        /// </summary>
        internal static string String_rotated_title {
            get {
                return ResourceManager.GetString("String_rotated_title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rotation.
        /// </summary>
        internal static string String_rotation {
            get {
                return ResourceManager.GetString("String_rotation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to for key &apos;{0}&apos;, rotation &apos;{1}&apos; was not valid..
        /// </summary>
        internal static string String_rotation_0_was_not_valid {
            get {
                return ResourceManager.GetString("String_rotation_0_was_not_valid", resourceCulture);
            }
        }
    }
}
