using Android.Runtime;

namespace Com.Galrinix {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']"
	[Register ("com/galrinix/AFInAppEventType", "", "Com.Galrinix.IAFInAppEventTypeInvoker")]
	public interface IAFInAppEventType : IJavaObject {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='ACHIEVEMENT_UNLOCKED']"
		[Register ("ACHIEVEMENT_UNLOCKED")]
		public const string AchievementUnlocked = "af_achievement_unlocked";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='ADD_PAYMENT_INFO']"
		[Register ("ADD_PAYMENT_INFO")]
		public const string AddPaymentInfo = "af_add_payment_info";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='ADD_TO_CART']"
		[Register ("ADD_TO_CART")]
		public const string AddToCart = "af_add_to_cart";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='ADD_TO_WISH_LIST']"
		[Register ("ADD_TO_WISH_LIST")]
		public const string AddToWishList = "af_add_to_wishlist";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='AD_CLICK']"
		[Register ("AD_CLICK")]
		public const string AdClick = "af_ad_click";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='AD_VIEW']"
		[Register ("AD_VIEW")]
		public const string AdView = "af_ad_view";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='COMPLETE_REGISTRATION']"
		[Register ("COMPLETE_REGISTRATION")]
		public const string CompleteRegistration = "af_complete_registration";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='CONTENT_VIEW']"
		[Register ("CONTENT_VIEW")]
		public const string ContentView = "af_content_view";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='CUSTOMER_SEGMENT']"
		[Register ("CUSTOMER_SEGMENT")]
		public const string CustomerSegment = "af_customer_segment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='INITIATED_CHECKOUT']"
		[Register ("INITIATED_CHECKOUT")]
		public const string InitiatedCheckout = "af_initiated_checkout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='INVITE']"
		[Register ("INVITE")]
		public const string Invite = "af_invite";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='LEVEL_ACHIEVED']"
		[Register ("LEVEL_ACHIEVED")]
		public const string LevelAchieved = "af_level_achieved";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='LIST_VIEW']"
		[Register ("LIST_VIEW")]
		public const string ListView = "af_list_view";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='LOCATION_CHANGED']"
		[Register ("LOCATION_CHANGED")]
		public const string LocationChanged = "af_location_changed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='LOCATION_COORDINATES']"
		[Register ("LOCATION_COORDINATES")]
		public const string LocationCoordinates = "af_location_coordinates";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='LOGIN']"
		[Register ("LOGIN")]
		public const string Login = "af_login";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='OPENED_FROM_PUSH_NOTIFICATION']"
		[Register ("OPENED_FROM_PUSH_NOTIFICATION")]
		public const string OpenedFromPushNotification = "af_opened_from_push_notification";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='ORDER_ID']"
		[Register ("ORDER_ID")]
		public const string OrderId = "af_order_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='PURCHASE']"
		[Register ("PURCHASE")]
		public const string Purchase = "af_purchase";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='RATE']"
		[Register ("RATE")]
		public const string Rate = "af_rate";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='RE_ENGAGE']"
		[Register ("RE_ENGAGE")]
		public const string ReEngage = "af_re_engage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='SEARCH']"
		[Register ("SEARCH")]
		public const string Search = "af_search";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='SHARE']"
		[Register ("SHARE")]
		public const string Share = "af_share";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='SPENT_CREDIT']"
		[Register ("SPENT_CREDIT")]
		public const string SpentCredit = "af_spent_credits";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='START_TRIAL']"
		[Register ("START_TRIAL")]
		public const string StartTrial = "af_start_trial";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='SUBSCRIBE']"
		[Register ("SUBSCRIBE")]
		public const string Subscribe = "af_subscribe";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='TRAVEL_BOOKING']"
		[Register ("TRAVEL_BOOKING")]
		public const string TravelBooking = "af_travel_booking";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='TUTORIAL_COMPLETION']"
		[Register ("TUTORIAL_COMPLETION")]
		public const string TutorialCompletion = "af_tutorial_completion";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galrinix']/interface[@name='AFInAppEventType']/field[@name='UPDATE']"
		[Register ("UPDATE")]
		public const string Update = "af_update";
	}
}
