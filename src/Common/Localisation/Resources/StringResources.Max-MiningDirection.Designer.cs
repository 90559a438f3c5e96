namespace NorsaLin.Common.Localisation {
    using System;
    
    
    internal partial class StringResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum.
        /// </summary>
        internal static string String_max {
            get {
                return ResourceManager.GetString("String_max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum-1.
        /// </summary>
        internal static string String_max_1 {
            get {
                return ResourceManager.GetString("String_max-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum-2.
        /// </summary>
        internal static string String_max_2 {
            get {
                return ResourceManager.GetString("String_max-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum angle in degrees where chamfering takes place in one step.
        /// </summary>
        internal static string String_max_angle_degrees_where_chamfering_takes {
            get {
                return ResourceManager.GetString("String_max_angle_degrees_where_chamfering_takes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum arrow scale.
        /// </summary>
        internal static string String_max_arrow_scale {
            get {
                return ResourceManager.GetString("String_max_arrow_scale", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum node.
        /// </summary>
        internal static string String_max_node {
            get {
                return ResourceManager.GetString("String_max_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumCutHeight.
        /// </summary>
        internal static string String_maxcutheight {
            get {
                return ResourceManager.GetString("String_maxcutheight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumFillHeight.
        /// </summary>
        internal static string String_maxfillheight {
            get {
                return ResourceManager.GetString("String_maxfillheight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum .
        /// </summary>
        internal static string String_maximum {
            get {
                return ResourceManager.GetString("String_maximum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum 2D Texture Size.
        /// </summary>
        internal static string String_maximum_2d_texture_size {
            get {
                return ResourceManager.GetString("String_maximum_2d_texture_size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Acceleration.
        /// </summary>
        internal static string String_maximum_acceleration {
            get {
                return ResourceManager.GetString("String_maximum_acceleration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Acceleration must be greater than zero .
        /// </summary>
        internal static string String_maximum_acceleration_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_maximum_acceleration_must_be_greater_tha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Angle.
        /// </summary>
        internal static string String_maximum_angle {
            get {
                return ResourceManager.GetString("String_maximum_angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Crossfall Grade.
        /// </summary>
        internal static string String_maximum_crossfall_grade {
            get {
                return ResourceManager.GetString("String_maximum_crossfall_grade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Cut Height.
        /// </summary>
        internal static string String_maximum_cut_height {
            get {
                return ResourceManager.GetString("String_maximum_cut_height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Deceleration.
        /// </summary>
        internal static string String_maximum_deceleration {
            get {
                return ResourceManager.GetString("String_maximum_deceleration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Deceleration must be greater than zero .
        /// </summary>
        internal static string String_maximum_deceleration_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_maximum_deceleration_must_be_greater_tha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum dependencies drawn.
        /// </summary>
        internal static string String_maximum_dependencies_drawn {
            get {
                return ResourceManager.GetString("String_maximum_dependencies_drawn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum dependencies per entry.
        /// </summary>
        internal static string String_maximum_dependencies_per_entry {
            get {
                return ResourceManager.GetString("String_maximum_dependencies_per_entry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum dependencies processed.
        /// </summary>
        internal static string String_maximum_dependencies_processed {
            get {
                return ResourceManager.GetString("String_maximum_dependencies_processed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Distance.
        /// </summary>
        internal static string String_maximum_distance {
            get {
                return ResourceManager.GetString("String_maximum_distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum (Excluding defaults/zeros).
        /// </summary>
        internal static string String_maximum_excluding_defaultszeros {
            get {
                return ResourceManager.GetString("String_maximum_excluding_defaultszeros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum (expression).
        /// </summary>
        internal static string String_maximum_expression {
            get {
                return ResourceManager.GetString("String_maximum_expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum (expression) has an error.
        /// </summary>
        internal static string String_maximum_expression_has_an_error {
            get {
                return ResourceManager.GetString("String_maximum_expression_has_an_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumExpression is not numeric.
        /// </summary>
        internal static string String_maximum_expression_is_not_numeric {
            get {
                return ResourceManager.GetString("String_maximum_expression_is_not_numeric", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumExpression is not set.
        /// </summary>
        internal static string String_maximum_expression_is_not_set {
            get {
                return ResourceManager.GetString("String_maximum_expression_is_not_set", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum fill height.
        /// </summary>
        internal static string String_maximum_fill_height {
            get {
                return ResourceManager.GetString("String_maximum_fill_height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum final speed (empty) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_final_speed_empty_must_be_greate {
            get {
                return ResourceManager.GetString("String_maximum_final_speed_empty_must_be_greate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum final speed (empty) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_final_speed_empty_must_be_less_t {
            get {
                return ResourceManager.GetString("String_maximum_final_speed_empty_must_be_less_t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum final speed (full) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_final_speed_full_must_be_greater {
            get {
                return ResourceManager.GetString("String_maximum_final_speed_full_must_be_greater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum final speed (full) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_final_speed_full_must_be_less_th {
            get {
                return ResourceManager.GetString("String_maximum_final_speed_full_must_be_less_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum final speed must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_final_speed_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_maximum_final_speed_must_be_greater_than", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum final speed must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_final_speed_must_be_less_than_th {
            get {
                return ResourceManager.GetString("String_maximum_final_speed_must_be_less_than_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Grade.
        /// </summary>
        internal static string String_maximum_grade {
            get {
                return ResourceManager.GetString("String_maximum_grade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Handle.
        /// </summary>
        internal static string String_maximum_handle {
            get {
                return ResourceManager.GetString("String_maximum_handle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum (Inclusive).
        /// </summary>
        internal static string String_maximum_inclusive {
            get {
                return ResourceManager.GetString("String_maximum_inclusive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum initial speed (empty) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_initial_speed_empty_must_be_grea {
            get {
                return ResourceManager.GetString("String_maximum_initial_speed_empty_must_be_grea", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum initial speed (empty) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_initial_speed_empty_must_be_less {
            get {
                return ResourceManager.GetString("String_maximum_initial_speed_empty_must_be_less", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum initial speed (full) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_initial_speed_full_must_be_great {
            get {
                return ResourceManager.GetString("String_maximum_initial_speed_full_must_be_great", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum initial speed (full) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_initial_speed_full_must_be_less_ {
            get {
                return ResourceManager.GetString("String_maximum_initial_speed_full_must_be_less_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum initial speed must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_initial_speed_must_be_greater_th {
            get {
                return ResourceManager.GetString("String_maximum_initial_speed_must_be_greater_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum initial speed must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_initial_speed_must_be_less_than_ {
            get {
                return ResourceManager.GetString("String_maximum_initial_speed_must_be_less_than_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Length.
        /// </summary>
        internal static string String_maximum_length {
            get {
                return ResourceManager.GetString("String_maximum_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Length must be greater than or equal to zero .
        /// </summary>
        internal static string String_maximum_length_must_be_greater_than_or_e {
            get {
                return ResourceManager.GetString("String_maximum_length_must_be_greater_than_or_e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Length must be greater than or equal to zero .
        /// </summary>
        internal static string String_maximum_length_must_be_greater_than_or_e1 {
            get {
                return ResourceManager.GetString("String_maximum_length_must_be_greater_than_or_e1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum number of pivot table fields.
        /// </summary>
        internal static string String_maximum_number_of_pivot_table_fields {
            get {
                return ResourceManager.GetString("String_maximum_number_of_pivot_table_fields", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum percentage of traction for braking (empty) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_percentage_of_traction_for_braki {
            get {
                return ResourceManager.GetString("String_maximum_percentage_of_traction_for_braki", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum percentage of traction for braking (empty) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_percentage_of_traction_for_braki1 {
            get {
                return ResourceManager.GetString("String_maximum_percentage_of_traction_for_braki1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum percentage of traction for braking (full) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_percentage_of_traction_for_braki2 {
            get {
                return ResourceManager.GetString("String_maximum_percentage_of_traction_for_braki2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum profile distance.
        /// </summary>
        internal static string String_maximum_profile_distance {
            get {
                return ResourceManager.GetString("String_maximum_profile_distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum profile distance must be greater than zero .
        /// </summary>
        internal static string String_maximum_profile_distance_must_be_greater {
            get {
                return ResourceManager.GetString("String_maximum_profile_distance_must_be_greater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum profile grade.
        /// </summary>
        internal static string String_maximum_profile_grade {
            get {
                return ResourceManager.GetString("String_maximum_profile_grade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum profile grade must be greater than zero .
        /// </summary>
        internal static string String_maximum_profile_grade_must_be_greater_th {
            get {
                return ResourceManager.GetString("String_maximum_profile_grade_must_be_greater_th", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum profile grade must be than or equal to zero .
        /// </summary>
        internal static string String_maximum_profile_grade_must_be_than_or_eq {
            get {
                return ResourceManager.GetString("String_maximum_profile_grade_must_be_than_or_eq", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum ramp grade.
        /// </summary>
        internal static string String_maximum_ramp_grade {
            get {
                return ResourceManager.GetString("String_maximum_ramp_grade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum ramp length.
        /// </summary>
        internal static string String_maximum_ramp_length {
            get {
                return ResourceManager.GetString("String_maximum_ramp_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use.
        /// </summary>
        internal static string String_maximum_retarder_use {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use (empty) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_retarder_use_empty_must_be_great {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use_empty_must_be_great", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use (empty) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_retarder_use_empty_must_be_less_ {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use_empty_must_be_less_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use (full) must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_retarder_use_full_must_be_greate {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use_full_must_be_greate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use (full) must be less than or equal to 1000 .
        /// </summary>
        internal static string String_maximum_retarder_use_full_must_be_less_t {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use_full_must_be_less_t", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_retarder_use_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use_must_be_greater_tha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum retarder use must be less than or equal to 100 .
        /// </summary>
        internal static string String_maximum_retarder_use_must_be_less_than_o {
            get {
                return ResourceManager.GetString("String_maximum_retarder_use_must_be_less_than_o", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum road grade.
        /// </summary>
        internal static string String_maximum_road_grade {
            get {
                return ResourceManager.GetString("String_maximum_road_grade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum road search length.
        /// </summary>
        internal static string String_maximum_road_search_length {
            get {
                return ResourceManager.GetString("String_maximum_road_search_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum rows per resource.
        /// </summary>
        internal static string String_maximum_rows_per_resource {
            get {
                return ResourceManager.GetString("String_maximum_rows_per_resource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed .
        /// </summary>
        internal static string String_maximum_speed {
            get {
                return ResourceManager.GetString("String_maximum_speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (empty).
        /// </summary>
        internal static string String_maximum_speed_empty {
            get {
                return ResourceManager.GetString("String_maximum_speed_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (empty) must be greater than or equal to 1 .
        /// </summary>
        internal static string String_maximum_speed_empty_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_maximum_speed_empty_must_be_greater_than", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (empty) must be greater than or equal to 1 .
        /// </summary>
        internal static string String_maximum_speed_empty_must_be_greater_than_1 {
            get {
                return ResourceManager.GetString("String_maximum_speed_empty_must_be_greater_than-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (empty) must be greater than or equal to 1 .
        /// </summary>
        internal static string String_maximum_speed_empty_must_be_greater_than_2 {
            get {
                return ResourceManager.GetString("String_maximum_speed_empty_must_be_greater_than-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (full).
        /// </summary>
        internal static string String_maximum_speed_full {
            get {
                return ResourceManager.GetString("String_maximum_speed_full", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (full) must be greater than or equal to 1 .
        /// </summary>
        internal static string String_maximum_speed_full_must_be_greater_than_ {
            get {
                return ResourceManager.GetString("String_maximum_speed_full_must_be_greater_than_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (full) must be greater than or equal to 1 .
        /// </summary>
        internal static string String_maximum_speed_full_must_be_greater_than__1 {
            get {
                return ResourceManager.GetString("String_maximum_speed_full_must_be_greater_than_-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (full) must be greater than or equal to 1 .
        /// </summary>
        internal static string String_maximum_speed_full_must_be_greater_than__2 {
            get {
                return ResourceManager.GetString("String_maximum_speed_full_must_be_greater_than_-2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (km/h).
        /// </summary>
        internal static string String_maximum_speed_kmh {
            get {
                return ResourceManager.GetString("String_maximum_speed_kmh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed (mp/h).
        /// </summary>
        internal static string String_maximum_speed_mph {
            get {
                return ResourceManager.GetString("String_maximum_speed_mph", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed  must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_speed_must_be_greater_than_0 {
            get {
                return ResourceManager.GetString("String_maximum_speed_must_be_greater_than_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum speed must be greater than zero .
        /// </summary>
        internal static string String_maximum_speed_must_be_greater_than_zero {
            get {
                return ResourceManager.GetString("String_maximum_speed_must_be_greater_than_zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Speed (when empty).
        /// </summary>
        internal static string String_maximum_speed_when_empty {
            get {
                return ResourceManager.GetString("String_maximum_speed_when_empty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Speed (when full).
        /// </summary>
        internal static string String_maximum_speed_when_full {
            get {
                return ResourceManager.GetString("String_maximum_speed_when_full", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum traction for braking.
        /// </summary>
        internal static string String_maximum_traction_for_braking {
            get {
                return ResourceManager.GetString("String_maximum_traction_for_braking", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum traction for braking must be greater than or equal to 0 .
        /// </summary>
        internal static string String_maximum_traction_for_braking_must_be_gre {
            get {
                return ResourceManager.GetString("String_maximum_traction_for_braking_must_be_gre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum traction for braking must be less than or equal to 100 .
        /// </summary>
        internal static string String_maximum_traction_for_braking_must_be_les {
            get {
                return ResourceManager.GetString("String_maximum_traction_for_braking_must_be_les", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum truck count.
        /// </summary>
        internal static string String_maximum_truck_count {
            get {
                return ResourceManager.GetString("String_maximum_truck_count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumTruckCount expression .
        /// </summary>
        internal static string String_maximum_truck_count_expression {
            get {
                return ResourceManager.GetString("String_maximum_truck_count_expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumTruckCount for process &apos;{0}&apos; on equipment &apos;{1}&apos; is not set.
        /// </summary>
        internal static string String_maximum_truck_count_for_process_0_on_equ {
            get {
                return ResourceManager.GetString("String_maximum_truck_count_for_process_0_on_equ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumTruckCount for process &apos;{0}&apos; on equipment &apos;{1}&apos; is not set.
        /// </summary>
        internal static string String_maximum_truck_count_for_process_0_on_equ1 {
            get {
                return ResourceManager.GetString("String_maximum_truck_count_for_process_0_on_equ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumTruckCount must be greater than 0.
        /// </summary>
        internal static string String_maximum_truck_count_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_maximum_truck_count_must_be_greater_than", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumTruckCount must be less than or equal to 100 or zero for default trucks on the truck flow..
        /// </summary>
        internal static string String_maximum_truck_count_must_be_greater_than1 {
            get {
                return ResourceManager.GetString("String_maximum_truck_count_must_be_greater_than1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum trucks.
        /// </summary>
        internal static string String_maximum_trucks {
            get {
                return ResourceManager.GetString("String_maximum_trucks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum value (in selection).
        /// </summary>
        internal static string String_maximum_value_in_selection {
            get {
                return ResourceManager.GetString("String_maximum_value_in_selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Volume/Shift.
        /// </summary>
        internal static string String_maximum_volume_shift {
            get {
                return ResourceManager.GetString("String_maximum_volume_shift", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Volume/Shift must be greater than zero .
        /// </summary>
        internal static string String_maximum_volume_shift_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_maximum_volume_shift_must_be_greater_tha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Volume/Shift must be less than or equal to 100000 .
        /// </summary>
        internal static string String_maximum_volume_shift_must_be_less_than_o {
            get {
                return ResourceManager.GetString("String_maximum_volume_shift_must_be_less_than_o", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Z.
        /// </summary>
        internal static string String_maximum_z {
            get {
                return ResourceManager.GetString("String_maximum_z", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Z level.
        /// </summary>
        internal static string String_maximum_z_level {
            get {
                return ResourceManager.GetString("String_maximum_z_level", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Z level field.
        /// </summary>
        internal static string String_maximum_z_level_field {
            get {
                return ResourceManager.GetString("String_maximum_z_level_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Z level previous step.
        /// </summary>
        internal static string String_maximum_z_level_previous_step {
            get {
                return ResourceManager.GetString("String_maximum_z_level_previous_step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maximum Z level source.
        /// </summary>
        internal static string String_maximum_z_level_source {
            get {
                return ResourceManager.GetString("String_maximum_z_level_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumInclusive.
        /// </summary>
        internal static string String_maximuminclusive {
            get {
                return ResourceManager.GetString("String_maximuminclusive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaximumTruckCount.
        /// </summary>
        internal static string String_maximumtruckcount {
            get {
                return ResourceManager.GetString("String_maximumtruckcount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MaxRoadSearch.
        /// </summary>
        internal static string String_maxroadsearch {
            get {
                return ResourceManager.GetString("String_maxroadsearch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to May.
        /// </summary>
        internal static string String_may {
            get {
                return ResourceManager.GetString("String_may", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mb.
        /// </summary>
        internal static string String_mb {
            get {
                return ResourceManager.GetString("String_mb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MCaseNode.
        /// </summary>
        internal static string String_mcasenode {
            get {
                return ResourceManager.GetString("String_mcasenode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mDbi is null - has not been bound to a Dbi .
        /// </summary>
        internal static string String_mdbi_is_null_has_not_be_bound_to_a_dbi_ {
            get {
                return ResourceManager.GetString("String_mdbi_is_null_has_not_be_bound_to_a_dbi_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Meaningless comparison of node which be accessible via the IBinaryNodeFile interface with one which does not, cannot create the union of these two proto  node data types..
        /// </summary>
        internal static string String_meaningless_comparison_of_nodes_which_be {
            get {
                return ResourceManager.GetString("String_meaningless_comparison_of_nodes_which_be", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Measure.
        /// </summary>
        internal static string String_measure {
            get {
                return ResourceManager.GetString("String_measure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Medium.
        /// </summary>
        internal static string String_medium_0 {
            get {
                return ResourceManager.GetString("String_medium_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Member.Type is not FieldInfo or PropertyInfo.
        /// </summary>
        internal static string String_member_type_is_not_fieldinfo_or_property {
            get {
                return ResourceManager.GetString("String_member_type_is_not_fieldinfo_or_property", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Members.
        /// </summary>
        internal static string String_members {
            get {
                return ResourceManager.GetString("String_members", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to memory exhaustion.
        /// </summary>
        internal static string String_memory_exhaustion {
            get {
                return ResourceManager.GetString("String_memory_exhaustion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Memory requirement.
        /// </summary>
        internal static string String_memory_requirement {
            get {
                return ResourceManager.GetString("String_memory_requirement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mencoder executable could not be found: {0}.
        /// </summary>
        internal static string String_mencoder_executable_could_not_be_found {
            get {
                return ResourceManager.GetString("String_mencoder_executable_could_not_be_found", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MEncoder exited with error code {0}.
        ///(process= {1}).
        /// </summary>
        internal static string String_mencoder_exited_with_error_0_1 {
            get {
                return ResourceManager.GetString("String_mencoder_exited_with_error_0_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menu.
        /// </summary>
        internal static string String_menu {
            get {
                return ResourceManager.GetString("String_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge.
        /// </summary>
        internal static string String_merge {
            get {
                return ResourceManager.GetString("String_merge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Across.
        /// </summary>
        internal static string String_merge_across {
            get {
                return ResourceManager.GetString("String_merge_across", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Cells.
        /// </summary>
        internal static string String_merge_cells {
            get {
                return ResourceManager.GetString("String_merge_cells", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge and Center.
        /// </summary>
        internal static string String_merge_center {
            get {
                return ResourceManager.GetString("String_merge_center", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Elements.
        /// </summary>
        internal static string String_merge_elements {
            get {
                return ResourceManager.GetString("String_merge_elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Header Cells.
        /// </summary>
        internal static string String_merge_header_cells {
            get {
                return ResourceManager.GetString("String_merge_header_cells", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Headers.
        /// </summary>
        internal static string String_merge_headers {
            get {
                return ResourceManager.GetString("String_merge_headers", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Nearby Points.
        /// </summary>
        internal static string String_merge_nearby_points {
            get {
                return ResourceManager.GetString("String_merge_nearby_points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge Shapes.
        /// </summary>
        internal static string String_merge_shapes {
            get {
                return ResourceManager.GetString("String_merge_shapes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge To Midpoint.
        /// </summary>
        internal static string String_merge_to_midpoint {
            get {
                return ResourceManager.GetString("String_merge_to_midpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge two shapes into one, the second shape will be removed.
        /// </summary>
        internal static string String_merge_two_shapes_into_one_the_second_sh {
            get {
                return ResourceManager.GetString("String_merge_two_shapes_into_one_the_second_sh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merging elements.
        /// </summary>
        internal static string String_merging_elements {
            get {
                return ResourceManager.GetString("String_merging_elements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mesh.
        /// </summary>
        internal static string String_mesh {
            get {
                return ResourceManager.GetString("String_mesh", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to mesh1 not completely below the surface (above {0}%).
        /// </summary>
        internal static string String_mesh_not_completely_below_the_surface_ab {
            get {
                return ResourceManager.GetString("String_mesh_not_completely_below_the_surface_ab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to meshes.
        /// </summary>
        internal static string String_meshes {
            get {
                return ResourceManager.GetString("String_meshes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        internal static string String_message {
            get {
                return ResourceManager.GetString("String_message", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Message.
        /// </summary>
        internal static string String_message1 {
            get {
                return ResourceManager.GetString("String_message1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Messages.
        /// </summary>
        internal static string String_messages {
            get {
                return ResourceManager.GetString("String_messages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method.
        /// </summary>
        internal static string String_method {
            get {
                return ResourceManager.GetString("String_method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Method.
        /// </summary>
        internal static string String_method1 {
            get {
                return ResourceManager.GetString("String_method1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MethodInfo must be non static.
        /// </summary>
        internal static string String_methodinfo_must_be_non_static {
            get {
                return ResourceManager.GetString("String_methodinfo_must_be_non_static", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MethodInfo must be static.
        /// </summary>
        internal static string String_methodinfo_must_be_static {
            get {
                return ResourceManager.GetString("String_methodinfo_must_be_static", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Methods.
        /// </summary>
        internal static string String_methods {
            get {
                return ResourceManager.GetString("String_methods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Metres.
        /// </summary>
        internal static string String_metres {
            get {
                return ResourceManager.GetString("String_metres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine grid.
        /// </summary>
        internal static string String_micromine_grid {
            get {
                return ResourceManager.GetString("String_micromine_grid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine grid file {0} failed to load: {1}.
        /// </summary>
        internal static string String_micromine_grid_file_0_failed_to_load_1 {
            get {
                return ResourceManager.GetString("String_micromine_grid_file_0_failed_to_load_1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine grids.
        /// </summary>
        internal static string String_micromine_grids {
            get {
                return ResourceManager.GetString("String_micromine_grids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine material types.
        /// </summary>
        internal static string String_micromine_material_types {
            get {
                return ResourceManager.GetString("String_micromine_material_types", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine strings.
        /// </summary>
        internal static string String_micromine_strings {
            get {
                return ResourceManager.GetString("String_micromine_strings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine strings can only contain shapes.
        /// </summary>
        internal static string String_micromine_strings_can_only_contain_shape {
            get {
                return ResourceManager.GetString("String_micromine_strings_can_only_contain_shape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine wireframes.
        /// </summary>
        internal static string String_micromine_wireframes {
            get {
                return ResourceManager.GetString("String_micromine_wireframes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Micromine writer.
        /// </summary>
        internal static string String_micromine_writer {
            get {
                return ResourceManager.GetString("String_micromine_writer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle Align.
        /// </summary>
        internal static string String_middle_align {
            get {
                return ResourceManager.GetString("String_middle_align", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle Centre.
        /// </summary>
        internal static string String_middle_centre {
            get {
                return ResourceManager.GetString("String_middle_centre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle Date.
        /// </summary>
        internal static string String_middle_date {
            get {
                return ResourceManager.GetString("String_middle_date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle Left.
        /// </summary>
        internal static string String_middle_left {
            get {
                return ResourceManager.GetString("String_middle_left", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle Point.
        /// </summary>
        internal static string String_middle_point {
            get {
                return ResourceManager.GetString("String_middle_point", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Middle Right.
        /// </summary>
        internal static string String_middle_right {
            get {
                return ResourceManager.GetString("String_middle_right", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Miles.
        /// </summary>
        internal static string String_miles {
            get {
                return ResourceManager.GetString("String_miles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Millimetres.
        /// </summary>
        internal static string String_millimetres {
            get {
                return ResourceManager.GetString("String_millimetres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Millisecond.
        /// </summary>
        internal static string String_millisecond {
            get {
                return ResourceManager.GetString("String_millisecond", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milliseconds.
        /// </summary>
        internal static string String_milliseconds {
            get {
                return ResourceManager.GetString("String_milliseconds", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milliseconds argument of {0} resulted in a value outside of the valid range for the hours {1}.
        /// </summary>
        internal static string String_milliseconds_argument_of_0_resulted_in_a {
            get {
                return ResourceManager.GetString("String_milliseconds_argument_of_0_resulted_in_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Milliseconds argument of {0} resulted in a value outside of the valid range for the seconds {1}.
        /// </summary>
        internal static string String_milliseconds_argument_of_0_resulted_in_a1 {
            get {
                return ResourceManager.GetString("String_milliseconds_argument_of_0_resulted_in_a1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum.
        /// </summary>
        internal static string String_min {
            get {
                return ResourceManager.GetString("String_min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum-1.
        /// </summary>
        internal static string String_min_1 {
            get {
                return ResourceManager.GetString("String_min-1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum node.
        /// </summary>
        internal static string String_min_node {
            get {
                return ResourceManager.GetString("String_min_node", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minex grid.
        /// </summary>
        internal static string String_minex_grid {
            get {
                return ResourceManager.GetString("String_minex_grid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minex grids.
        /// </summary>
        internal static string String_minex_grids {
            get {
                return ResourceManager.GetString("String_minex_grids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minex Reserve Exporter.
        /// </summary>
        internal static string String_minex_reserve_exporter {
            get {
                return ResourceManager.GetString("String_minex_reserve_exporter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum .
        /// </summary>
        internal static string String_minimum {
            get {
                return ResourceManager.GetString("String_minimum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Distance.
        /// </summary>
        internal static string String_minimum_distance {
            get {
                return ResourceManager.GetString("String_minimum_distance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum distance.
        /// </summary>
        internal static string String_minimum_distance1 {
            get {
                return ResourceManager.GetString("String_minimum_distance1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Edge Length.
        /// </summary>
        internal static string String_minimum_edge_length {
            get {
                return ResourceManager.GetString("String_minimum_edge_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumExcluding defaults/zeros.
        /// </summary>
        internal static string String_minimum_excluding_defaultszeros {
            get {
                return ResourceManager.GetString("String_minimum_excluding_defaultszeros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum grade.
        /// </summary>
        internal static string String_minimum_grade {
            get {
                return ResourceManager.GetString("String_minimum_grade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Inclusive.
        /// </summary>
        internal static string String_minimum_inclusive {
            get {
                return ResourceManager.GetString("String_minimum_inclusive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Length must be greater than or equal to zero .
        /// </summary>
        internal static string String_minimum_length_must_be_greater_than_or_e {
            get {
                return ResourceManager.GetString("String_minimum_length_must_be_greater_than_or_e", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Length must be greater than or equal to zero .
        /// </summary>
        internal static string String_minimum_length_must_be_greater_than_or_e1 {
            get {
                return ResourceManager.GetString("String_minimum_length_must_be_greater_than_or_e1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum ramp length.
        /// </summary>
        internal static string String_minimum_ramp_length {
            get {
                return ResourceManager.GetString("String_minimum_ramp_length", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum thickness.
        /// </summary>
        internal static string String_minimum_thickness {
            get {
                return ResourceManager.GetString("String_minimum_thickness", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum travel time is not yet supported.
        /// </summary>
        internal static string String_minimum_travel_time_is_not_yet_supported {
            get {
                return ResourceManager.GetString("String_minimum_travel_time_is_not_yet_supported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum truck count.
        /// </summary>
        internal static string String_minimum_truck_count {
            get {
                return ResourceManager.GetString("String_minimum_truck_count", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumTruckCount expression .
        /// </summary>
        internal static string String_minimum_truck_count_expression {
            get {
                return ResourceManager.GetString("String_minimum_truck_count_expression", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumTruckCount for process &apos;{0}&apos; on equipment &apos;{1}&apos; is not set.
        /// </summary>
        internal static string String_minimum_truck_count_for_process_0_on_equ {
            get {
                return ResourceManager.GetString("String_minimum_truck_count_for_process_0_on_equ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumTruckCount for process &apos;{0}&apos; on equipment &apos;{1}&apos; is not set.
        /// </summary>
        internal static string String_minimum_truck_count_for_process_0_on_equ1 {
            get {
                return ResourceManager.GetString("String_minimum_truck_count_for_process_0_on_equ1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumTruckCount must be greater than 0.
        /// </summary>
        internal static string String_minimum_truck_count_must_be_greater_than {
            get {
                return ResourceManager.GetString("String_minimum_truck_count_must_be_greater_than", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumTruckCount must be less than or equal to 100 or zero for default trucks on the truck flow..
        /// </summary>
        internal static string String_minimum_truck_count_must_be_less_than_or {
            get {
                return ResourceManager.GetString("String_minimum_truck_count_must_be_less_than_or", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum trucks.
        /// </summary>
        internal static string String_minimum_trucks {
            get {
                return ResourceManager.GetString("String_minimum_trucks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum value (in selection).
        /// </summary>
        internal static string String_minimum_value_in_selection {
            get {
                return ResourceManager.GetString("String_minimum_value_in_selection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum volume.
        /// </summary>
        internal static string String_minimum_volume {
            get {
                return ResourceManager.GetString("String_minimum_volume", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum x coordinate is equal to the maximum, 1 will be subtracted from the minimum..
        /// </summary>
        internal static string String_minimum_x_coordinate_is_equal_to_the_max {
            get {
                return ResourceManager.GetString("String_minimum_x_coordinate_is_equal_to_the_max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum X is greater than maximum X.
        /// </summary>
        internal static string String_minimum_x_is_greater_than_maximum_x {
            get {
                return ResourceManager.GetString("String_minimum_x_is_greater_than_maximum_x", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum XY triangle area.
        /// </summary>
        internal static string String_minimum_xy_triangle_area {
            get {
                return ResourceManager.GetString("String_minimum_xy_triangle_area", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum y coordinate is equal to the maximum, 1 will be subtracted from the minimum..
        /// </summary>
        internal static string String_minimum_y_coordinate_is_equal_to_the_max {
            get {
                return ResourceManager.GetString("String_minimum_y_coordinate_is_equal_to_the_max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Y is greater than maximum Y.
        /// </summary>
        internal static string String_minimum_y_is_greater_than_maximum_y {
            get {
                return ResourceManager.GetString("String_minimum_y_is_greater_than_maximum_y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum Z.
        /// </summary>
        internal static string String_minimum_z {
            get {
                return ResourceManager.GetString("String_minimum_z", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum z coordinate is equal to the maximum, 1 will be subtracted from the minimum..
        /// </summary>
        internal static string String_minimum_z_coordinate_is_equal_to_the_max {
            get {
                return ResourceManager.GetString("String_minimum_z_coordinate_is_equal_to_the_max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum z level.
        /// </summary>
        internal static string String_minimum_z_level {
            get {
                return ResourceManager.GetString("String_minimum_z_level", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum z level field.
        /// </summary>
        internal static string String_minimum_z_level_field {
            get {
                return ResourceManager.GetString("String_minimum_z_level_field", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum z level previous step.
        /// </summary>
        internal static string String_minimum_z_level_previous_step {
            get {
                return ResourceManager.GetString("String_minimum_z_level_previous_step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Minimum z level source.
        /// </summary>
        internal static string String_minimum_z_level_source {
            get {
                return ResourceManager.GetString("String_minimum_z_level_source", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumInclusive.
        /// </summary>
        internal static string String_minimuminclusive {
            get {
                return ResourceManager.GetString("String_minimuminclusive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumItemsPerBatch must be greater than 0..
        /// </summary>
        internal static string String_minimumitemsperbatch_must_be_greater_tha {
            get {
                return ResourceManager.GetString("String_minimumitemsperbatch_must_be_greater_tha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to MinimumTruckCount.
        /// </summary>
        internal static string String_minimumtruckcount {
            get {
                return ResourceManager.GetString("String_minimumtruckcount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mining.Direction.
        /// </summary>
        internal static string String_mining_direction {
            get {
                return ResourceManager.GetString("String_mining_direction", resourceCulture);
            }
        }
    }
}
