using Android.Runtime;

namespace Com.Galrinix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']"
	[Register ("com/galrinix/AFInAppEventParameterName", "", "Com.Galrinix.IAFInAppEventParameterNameInvoker")]
	public interface IAFInAppEventParameterName : IJavaObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='ACHIEVEMENT_ID']"
		[Register ("ACHIEVEMENT_ID")]
		public const string AchievementId = "af_achievement_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='AD_REVENUE_AD_SIZE']"
		[Register ("AD_REVENUE_AD_SIZE")]
		public const string AdRevenueAdSize = "af_adrev_ad_size";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='AD_REVENUE_AD_TYPE']"
		[Register ("AD_REVENUE_AD_TYPE")]
		public const string AdRevenueAdType = "af_adrev_ad_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='AD_REVENUE_MEDIATED_NETWORK_NAME']"
		[Register ("AD_REVENUE_MEDIATED_NETWORK_NAME")]
		public const string AdRevenueMediatedNetworkName = "af_adrev_mediated_network_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='AD_REVENUE_NETWORK_NAME']"
		[Register ("AD_REVENUE_NETWORK_NAME")]
		public const string AdRevenueNetworkName = "af_adrev_network_name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='AD_REVENUE_PLACEMENT_ID']"
		[Register ("AD_REVENUE_PLACEMENT_ID")]
		public const string AdRevenuePlacementId = "af_adrev_placement_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='AF_CHANNEL']"
		[Register ("AF_CHANNEL")]
		public const string AfChannel = "af_channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CITY']"
		[Register ("CITY")]
		public const string City = "af_city";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CLASS']"
		[Register ("CLASS")]
		public const string Class = "af_class";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CONTENT']"
		[Register ("CONTENT")]
		public const string Content = "af_content";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CONTENT_ID']"
		[Register ("CONTENT_ID")]
		public const string ContentId = "af_content_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CONTENT_LIST']"
		[Register ("CONTENT_LIST")]
		public const string ContentList = "af_content_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CONTENT_TYPE']"
		[Register ("CONTENT_TYPE")]
		public const string ContentType = "af_content_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='COUNTRY']"
		[Register ("COUNTRY")]
		public const string Country = "af_country";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='COUPON_CODE']"
		[Register ("COUPON_CODE")]
		public const string CouponCode = "af_coupon_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CURRENCY']"
		[Register ("CURRENCY")]
		public const string Currency = "af_currency";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='CUSTOMER_USER_ID']"
		[Register ("CUSTOMER_USER_ID")]
		public const string CustomerUserId = "af_customer_user_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DATE_A']"
		[Register ("DATE_A")]
		public const string DateA = "af_date_a";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DATE_B']"
		[Register ("DATE_B")]
		public const string DateB = "af_date_b";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DEEP_LINK']"
		[Register ("DEEP_LINK")]
		public const string DeepLink = "af_deep_link";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DEPARTING_ARRIVAL_DATE']"
		[Register ("DEPARTING_ARRIVAL_DATE")]
		public const string DepartingArrivalDate = "af_departing_arrival_date";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DEPARTING_DEPARTURE_DATE']"
		[Register ("DEPARTING_DEPARTURE_DATE")]
		public const string DepartingDepartureDate = "af_departing_departure_date";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DESCRIPTION']"
		[Register ("DESCRIPTION")]
		public const string Description = "af_description";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DESTINATION_A']"
		[Register ("DESTINATION_A")]
		public const string DestinationA = "af_destination_a";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DESTINATION_B']"
		[Register ("DESTINATION_B")]
		public const string DestinationB = "af_destination_b";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='DESTINATION_LIST']"
		[Register ("DESTINATION_LIST")]
		public const string DestinationList = "af_destination_list";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='EVENT_END']"
		[Register ("EVENT_END")]
		public const string EventEnd = "af_event_end";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='EVENT_START']"
		[Register ("EVENT_START")]
		public const string EventStart = "af_event_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='HOTEL_SCORE']"
		[Register ("HOTEL_SCORE")]
		public const string HotelScore = "af_hotel_score";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='LATITUDE']"
		[Register ("LATITUDE")]
		public const string Latitude = "af_lat";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='LEVEL']"
		[Register ("LEVEL")]
		public const string Level = "af_level";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='LONGITUDE']"
		[Register ("LONGITUDE")]
		public const string Longitude = "af_long";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='MAX_RATING_VALUE']"
		[Register ("MAX_RATING_VALUE")]
		public const string MaxRatingValue = "af_max_rating_value";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='NEW_VERSION']"
		[Register ("NEW_VERSION")]
		public const string NewVersion = "af_new_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='NUM_ADULTS']"
		[Register ("NUM_ADULTS")]
		public const string NumAdults = "af_num_adults";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='NUM_CHILDREN']"
		[Register ("NUM_CHILDREN")]
		public const string NumChildren = "af_num_children";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='NUM_INFANTS']"
		[Register ("NUM_INFANTS")]
		public const string NumInfants = "af_num_infants";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='OLD_VERSION']"
		[Register ("OLD_VERSION")]
		public const string OldVersion = "af_old_version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='ORDER_ID']"
		[Register ("ORDER_ID")]
		public const string OrderId = "af_order_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_1']"
		[Register ("PARAM_1")]
		public const string Param1 = "af_param_1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_10']"
		[Register ("PARAM_10")]
		public const string Param10 = "af_param_10";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_2']"
		[Register ("PARAM_2")]
		public const string Param2 = "af_param_2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_3']"
		[Register ("PARAM_3")]
		public const string Param3 = "af_param_3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_4']"
		[Register ("PARAM_4")]
		public const string Param4 = "af_param_4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_5']"
		[Register ("PARAM_5")]
		public const string Param5 = "af_param_5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_6']"
		[Register ("PARAM_6")]
		public const string Param6 = "af_param_6";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_7']"
		[Register ("PARAM_7")]
		public const string Param7 = "af_param_7";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_8']"
		[Register ("PARAM_8")]
		public const string Param8 = "af_param_8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PARAM_9']"
		[Register ("PARAM_9")]
		public const string Param9 = "af_param_9";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PAYMENT_INFO_AVAILABLE']"
		[Register ("PAYMENT_INFO_AVAILABLE")]
		public const string PaymentInfoAvailable = "af_payment_info_available";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PREFERRED_NEIGHBORHOODS']"
		[Register ("PREFERRED_NEIGHBORHOODS")]
		public const string PreferredNeighborhoods = "af_preferred_neighborhoods";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PREFERRED_NUM_STOPS']"
		[Register ("PREFERRED_NUM_STOPS")]
		public const string PreferredNumStops = "af_preferred_num_stops";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PREFERRED_PRICE_RANGE']"
		[Register ("PREFERRED_PRICE_RANGE")]
		public const string PreferredPriceRange = "af_preferred_price_range";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PREFERRED_STAR_RATINGS']"
		[Register ("PREFERRED_STAR_RATINGS")]
		public const string PreferredStarRatings = "af_preferred_star_ratings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PRICE']"
		[Register ("PRICE")]
		public const string Price = "af_price";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PROJECTED_REVENUE']"
		[Register ("PROJECTED_REVENUE")]
		public const string ProjectedRevenue = "af_projected_revenue";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='PURCHASE_CURRENCY']"
		[Register ("PURCHASE_CURRENCY")]
		public const string PurchaseCurrency = "af_purchase_currency";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='QUANTITY']"
		[Register ("QUANTITY")]
		public const string Quantity = "af_quantity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='RATING_VALUE']"
		[Register ("RATING_VALUE")]
		public const string RatingValue = "af_rating_value";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='RECEIPT_ID']"
		[Register ("RECEIPT_ID")]
		public const string ReceiptId = "af_receipt_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='REGION']"
		[Register ("REGION")]
		public const string Region = "af_region";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='REGISTRATION_METHOD']"
		[Register ("REGISTRATION_METHOD")]
		public const string RegistrationMethod = "af_registration_method";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='RETURNING_ARRIVAL_DATE']"
		[Register ("RETURNING_ARRIVAL_DATE")]
		public const string ReturningArrivalDate = "af_returning_arrival_date";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='RETURNING_DEPARTURE_DATE']"
		[Register ("RETURNING_DEPARTURE_DATE")]
		public const string ReturningDepartureDate = "af_returning_departure_date";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='REVENUE']"
		[Register ("REVENUE")]
		public const string Revenue = "af_revenue";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='REVIEW_TEXT']"
		[Register ("REVIEW_TEXT")]
		public const string ReviewText = "af_review_text";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='SCORE']"
		[Register ("SCORE")]
		public const string Score = "af_score";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='SEARCH_STRING']"
		[Register ("SEARCH_STRING")]
		public const string SearchString = "af_search_string";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const string Success = "af_success";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='SUGGESTED_DESTINATIONS']"
		[Register ("SUGGESTED_DESTINATIONS")]
		public const string SuggestedDestinations = "af_suggested_destinations";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='SUGGESTED_HOTELS']"
		[Register ("SUGGESTED_HOTELS")]
		public const string SuggestedHotels = "af_suggested_hotels";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='TOUCH_OBJ']"
		[Register ("TOUCH_OBJ")]
		public const string TouchObj = "af_touch_obj";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='TRAVEL_END']"
		[Register ("TRAVEL_END")]
		public const string TravelEnd = "af_travel_end";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='TRAVEL_START']"
		[Register ("TRAVEL_START")]
		public const string TravelStart = "af_travel_start";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='TUTORIAL_ID']"
		[Register ("TUTORIAL_ID")]
		public const string TutorialId = "af_tutorial_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='USER_SCORE']"
		[Register ("USER_SCORE")]
		public const string UserScore = "af_user_score";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='VALIDATED']"
		[Register ("VALIDATED")]
		public const string Validated = "af_validated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventParameterName']/field[@name='VIRTUAL_CURRENCY_NAME']"
		[Register ("VIRTUAL_CURRENCY_NAME")]
		public const string VirtualCurrencyName = "af_virtual_currency_name";
	}
}
