/*
 * Draws a set of screens with Unity's immediate-mode GUI and slides between them; a bottom row of
 * five buttons picks a target screen by id (1 to 5), the opening screen is id 0 and the results
 * screen is id 6. OnGUI either hands both screens to MoveScreen while a slide runs or draws the
 * active screen at offset 0. All layout is written in a 1536 by 2048 reference space and scaled to
 * the real screen by ScreenPosition or ScreenPositionRectangle. The name-entry screen validates
 * the name, calls ReSetValues and starts a slide to the results screen. There, SlotRollRender
 * spins three rows of random values and stops them in turn on myCelebs' calculated names and
 * percentages for the current view state. Starred rows are added to myFavoritCelebData, and the
 * favorites screen lists those entries and can delete them.
 */
using UnityEngine;

public class MainMenu : MonoBehaviour {

	/// <summary>
	/// Seconds counted on the repaint event by the matchup and about screens; their bottom buttons
	/// reset it to 0 so the loading label appears again for a limited time.
	/// </summary>
	public	float		myTimer;
	public Texture		myBackground;
	public Texture		myHeartLogo;
	public Texture		myNameLogo;
	public Texture		myMatchUpButton;
	public Texture		myFavoriteButton;
	public Texture		myStartButton;
	public Texture		myInfoButton;
	public Texture		myAboutButton;
	public Texture		myHintsBox;
	public Texture		myFavoriteOverText;
	public Texture		myDeleteBox;
	public	GUIStyle	myDeleteButtonStyle;
	public	GUIStyle	myCancelButtonStyle;
	public	GUIStyle	myDeleteTextStyle;
	
	/// <summary>
	/// Id of the screen drawn when no slide is running; it starts at 0, so the opening logo shows
	/// until the first bottom button is pressed.
	/// </summary>
	private int   myActiveMenu;
	/// <summary>
	/// Horizontal pixel offset of the outgoing screen during a slide; it falls from 0 by the same
	/// step as myPositive, so both screens move left together.
	/// </summary>
	private float myNegative;
	
	/// <summary>
	/// Source and target screen ids of the current slide; MoveScreen copies the target into
	/// myActiveMenu when the slide ends.
	/// </summary>
	private int   myFirstMenu;
	private int	  myFinalMenu;
	/// <summary>
	/// True while a slide runs; navigation buttons set it, and MoveScreen clears it once myPositive
	/// reaches 0.
	/// </summary>
	private bool  myScreenMovement;
	
	/// <summary>
	/// True while the delete dialog is open; the bottom buttons, the favorite stars and touch
	/// scrolling all ignore input until it closes.
	/// </summary>
	private bool myDeleteActive;
	private int	 myDeleteIndex;
	
	/// <summary>
	/// Selects which flag pair is passed to myCelebs' getters: 0 passes (true, false), 1 passes
	/// (false, false), 2 passes (false, true); Start overwrites this default with the stored state.
	/// </summary>
	[SerializeField]	private	int 		myCurrentViewState 	= 	1;
	
	public	GUIStyle	myMatchUpButtonStyle;
	public	GUIStyle	myFavoritesButtonStyle;
	public	GUIStyle	myStartButtonStyle;
	public	GUIStyle	myTipsButtonStyle;
	public	GUIStyle	myAboutButtonStyle;
	public	GUIStyle	myFavoriteItemStyle;
	public	GUIStyle	myFavoriteItemStyle2;
	public	GUIStyle	myInputTextStyle;
	public	GUIStyle	myTextStyle;
	public	GUIStyle	myCelebTextStyle;
	public	GUIStyle	myProcentTextStyle;
	public	GUIStyle	myInfoTextStyle;
	public	GUIStyle	myCalculateButtonStyle;
	public	GUIStyle	myButtonMan;
	public	GUIStyle	myButtonWoman;
	public	GUIStyle	myButtonMixed;
	public	GUIStyle	myBackButton;
	public	GUIStyle	myStarStyle;
	public	GUIStyle	myFavoriteStarStyle;
	public	Texture		myButtonTextureMan;
	public	Texture		myButtonTextureWoman;
	public	Texture		myButtonTextureMixed;
	public	Texture		myStarEmpty;
	public	Texture		myStarFull;
	public	Texture		myBackButtonNormal;
			/// <summary>
			/// Pixel offset of the incoming screen; it starts one full screen width to the right
			/// and is reset to Screen.width after every slide.
			/// </summary>
			float 		myPositive 			= 	Screen.width;
			/// <summary>
			/// Heart y in reference units, kept between 40 (upper) and 240 (lower) by HeartRender.
			/// </summary>
			float 		myHeartPosY 		= 	240.0f;
			/// <summary>
			/// Placeholder text, which also counts as an invalid name when the calculate button is
			/// pressed.
			/// </summary>
			string		textInput 			= 	"Enter your name!";
			/// <summary>
			/// Weekday name, read once when the component is created and shown in the results
			/// heading.
			/// </summary>
			string 		myDate				= 	System.DateTime.Today.DayOfWeek.ToString();
	
	
															public	Gradient myGradient;
			public		celebLib					myCelebs 					= 	new celebLib();
			public		FavoritCelebData			myFavoritCelebData 			= 	new FavoritCelebData();
	
			/// <summary>
			/// While a flag is true, its result row draws a new random name and number on every GUI
			/// call.
			/// </summary>
			bool		mySpinName1					=	true;
			bool		mySpinName2					=	true;
			bool		mySpinName3					=	true;
			
			/// <summary>
			/// Makes Calculate run only once per visit to the results screen; ReSetValues sets it
			/// again.
			/// </summary>
			bool		myCalculateOnce				=	true;
	
			/// <summary>
			/// Texts shown in the three result rows; the star buttons add these exact strings as
			/// favorites.
			/// </summary>
			string		Name1						=	string.Empty;
			string		Name2						=	string.Empty;
			string		Name3						=	string.Empty;
			
			string		Number1						=	string.Empty;
			string		Number2						=	string.Empty;
			string		Number3						=	string.Empty;
	
			/// <summary>
			/// Repaint-time seconds per row; rows stop after 2, 3 and 4 seconds.
			/// </summary>
			float		mySpinTimer1				=	0;
			float		mySpinTimer2				=	0;
			float		mySpinTimer3				=	0;
			
			float		myNextSpeed1				=	0;
			float		myNextSpeed2				=	0;
			float		myNextSpeed3				=	0;
	
			/// <summary>
			/// Set once the third row has stopped; the view buttons and star buttons do nothing
			/// until it is true.
			/// </summary>
			bool		myStopSpin					=	false;
	
			/// <summary>
			/// Shows the "Enter a new name!" warning; every bottom button clears it.
			/// </summary>
			bool		myDisplayFaultyName			=	false;
	
	public	GUIStyle 	style;
			
			/// <summary>
			/// Scroll offset of the favorites list in pixels, kept across frames and also changed
			/// by touch drags.
			/// </summary>
			Vector2 		scrollPosition;
			Touch 			touch;
	
/// <summary>
/// Styles are sized and the name lists prepared before the favorites load, and the stored view
/// state replaces the serialized default.
/// </summary>
void Start () {

	InitiateApplication();
	myFavoritCelebData.Start();
	Chartboost.CBBinding.init("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE");
		
	myFavoritCelebData.LoadFavorites();
	myCurrentViewState = myFavoritCelebData.GetCurrentState();
}
	
void Update() {

	// Either key quits; on Android the back button arrives as Escape.
	if( Input.GetKey( KeyCode.Home ) )
	{
		Application.Quit();
	}
	
	if( Input.GetKey (KeyCode.Escape) )
	{
		Application.Quit();
	}
}

void OnGUI() {

	// The background is drawn first, so everything else in this call draws on top of it.
	GUI.DrawTexture(ScreenPosition(             0, 	0, 1536, 2048), myBackground);
    
    // The opening screen is drawn here only before the first navigation; during its slide-out,
    // MoveScreen draws it at myNegative instead.
    if(myActiveMenu == 0 && !myScreenMovement){
		Opening(0,true);
	}
	
	int		tempWidth			= Screen.width/5;
	// Each button is 307.2 units wide, a fifth of 1536, so button n sits at x = 307.2 * n and the
	// five buttons tile the width.
	float 	buttonPosX 			= 307.2f;
	float	buttonPosY			= 1789.0f;
	float	buttonSizeX			= 307.2f;
	float	buttonSizeY			= 259.0f;
	
	// GUI.Button is evaluated first, so the button is always drawn; the later conditions only
	// ignore presses on the current screen or while the delete dialog is open.
	if (GUI.Button(ScreenPosition(buttonPosX*0,buttonPosY,buttonSizeX,buttonSizeY),"", myMatchUpButtonStyle) && myActiveMenu != 1 && !myDeleteActive) {
		myDisplayFaultyName = false;
		// Restarting the timer makes the matchup loading label show again.
		myTimer = 0;
		myFirstMenu = myActiveMenu;
		myFinalMenu = 1;
		myScreenMovement = true;
		// An interstitial ad is requested on this press.
		Chartboost.CBBinding.showInterstitial(null); // CHARTBOOST
	}
	
	if (GUI.Button(ScreenPosition(buttonPosX*1, buttonPosY,buttonSizeX,buttonSizeY),"", myFavoritesButtonStyle) && myActiveMenu != 2 && !myDeleteActive) {
		myDisplayFaultyName = false;
		myFirstMenu = myActiveMenu;
		myFinalMenu = 2;
		myScreenMovement = true;
	}
	
	if (GUI.Button(ScreenPosition(buttonPosX*2, buttonPosY,buttonSizeX,buttonSizeY),"", myStartButtonStyle) && myActiveMenu != 3 && !myDeleteActive) {
		myDisplayFaultyName = false;
		// The input is reset to the placeholder each time this screen is entered.
		textInput = "Enter your name!";
		myFirstMenu = myActiveMenu;
		myFinalMenu = 3;
		myScreenMovement = true;
		Chartboost.CBBinding.showInterstitial(null); // CHARTBOOST
	}
	
	if (GUI.Button(ScreenPosition(buttonPosX*3, buttonPosY,buttonSizeX,buttonSizeY),"", myTipsButtonStyle) && myActiveMenu != 4 && !myDeleteActive) {
		myDisplayFaultyName = false;
		myFirstMenu = myActiveMenu;
		myFinalMenu = 4;
		myScreenMovement = true;
	}
	
	if (GUI.Button(ScreenPosition(buttonPosX*4, buttonPosY,buttonSizeX,buttonSizeY),"", myAboutButtonStyle) && myActiveMenu != 5 && !myDeleteActive) {
		myDisplayFaultyName = false;
		myTimer = 0;
		myFirstMenu = myActiveMenu;
		myFinalMenu = 5;
		myScreenMovement = true;
		// The more-apps view is requested on this press.
		Chartboost.CBBinding.showMoreApps(); // CHARTBOOST
	}
				
	// During a slide, only MoveScreen draws screens; otherwise the active screen is drawn with no
	// offset and with its heart and button highlight.
	if (myScreenMovement) {
		MoveScreen(tempWidth);
	}
	
	else {
		
		if (myActiveMenu == 1) {
			MatchupMenuRender(tempWidth, 0, true, true);
		}
		
		if (myActiveMenu == 2) {
			FavoritesMenuRender(tempWidth, 0, true, true);
		}
		
		if (myActiveMenu == 3) {
			StartButtonRender(tempWidth, 0, true, true);
		}
		
		if (myActiveMenu == 4) {
			TipsMenuRender(tempWidth, 0, true, true);
		}
		
		if (myActiveMenu == 5) {
			AboutMenuRender(tempWidth, 0, true, true);
		}
		
		if (myActiveMenu == 6) {
			ResultMenuRender(tempWidth, 0, true);
		}
	}
}
	
	/// <summary>
	/// aHotSpot is a pixel x offset added after scaling; the heart is skipped when the logo is
	/// sliding out.
	/// </summary>
	private void Opening(float aHotSpot, bool aHeartMove)
	{
		if (aHeartMove)
		{
			HeartRender(false);
		}
	
		Rect textPosition = new Rect(ScreenPosition(202, 1100, 1132, 310));
		textPosition.Set(textPosition.x + aHotSpot, textPosition.y, textPosition.width, textPosition.height);
		GUI.DrawTexture(textPosition, myNameLogo);	

	}
	
	/// <summary>
	/// Moves the heart toward y 40 (up) or 240 (down) at the slide speed, clamping once it passes;
	/// screens showing a list or results use the upper position. OnGUI runs for every event, so the
	/// heart moves only on the repaint event, once a frame.
	/// </summary>
	private void HeartRender(bool aMovement_Up)
	{
		float movementHeart = Event.current.type == EventType.Repaint ? Time.deltaTime * MovementSpeed() : 0;
		
		if (aMovement_Up)
		{
			if (myHeartPosY > 40)
			{
				// Example: on a 768 pixel wide screen MovementSpeed is 875, so at 60 frames a
				// second the heart moves about 14.6 units a frame. It can pass 40 by part of a
				// step for one frame before the next call clamps it.
				myHeartPosY = myHeartPosY - movementHeart;
			}
	
			else if (myHeartPosY < 40)
			{
				myHeartPosY = 40;
			}
			
		}
		
		else
		{
			if (myHeartPosY < 240)
			{
				// The downward move works the same way: it can pass 240 for one frame before being
				// clamped back.
				myHeartPosY = myHeartPosY + movementHeart;
			}
			
			else if (myHeartPosY > 240)
			{
				myHeartPosY = 240;
			}
		}
		
		Rect heartRect = new Rect(ScreenPosition(345, myHeartPosY, 868, 631));
		GUI.DrawTexture(heartRect, myHeartLogo);
	}
	
	private void MatchupMenuRender(int aWidth, float aHotSpot, bool aRenderButton, bool aHeartMove)
	{	
	
		if (aHeartMove)
		{
			HeartRender(false);
		}
		
		if (aRenderButton)
		{
			// Highlight texture over the matchup button slot, drawn only when this screen is
			// incoming or active.
			GUI.DrawTexture(ScreenPosition(0,1789, 307.2f, 259),myMatchUpButton);
		}
		
		if (Event.current.type == EventType.Repaint)
		{
			myTimer += Time.deltaTime;
		}
		
		// The loading label is only shown for the first 10 seconds after the button is pressed,
		// since myTimer is reset there and counts once a frame, on the repaint event.
		if (myTimer < 10.0f)
		{
			Rect myRect = new Rect(ScreenPosition(0,1250,1536,200));
			myRect.Set(myRect.x + aHotSpot, myRect.y, myRect.width, myRect.height);
			GUI.Label(myRect, "Loading a new app!\nplease wait...", myTextStyle);
		}
	}
	
	private void FavoritesMenuRender(int aWidth, float aHotSpot, bool aRenderButton, bool aHeartMove)
	{
		if (aHeartMove)
		{
			HeartRender(true);
		}

		// The number of rows is read once, and the same count sizes the scroll content and bounds
		// the loop.
		int myFavoriteSize = myFavoritCelebData.GetFavoriteSize();
		
		Rect myFavoriteRect = new Rect(ScreenPositionRectangle(0 ,1055 ,1536 ,753));
		myFavoriteRect.Set(myFavoriteRect.x + aHotSpot, myFavoriteRect.y, myFavoriteRect.width, myFavoriteRect.height);
		// Content height is count * 200 + 10 reference units, so five favorites give 1010 units;
		// with none, the content is only 10 units tall. Rows are placed at a * 200 inside the
		// view's own coordinates.
		scrollPosition = GUI.BeginScrollView(myFavoriteRect, scrollPosition, ScreenPosition(0, 0, 1536, myFavoriteSize * 200 + 10), GUIStyle.none, GUIStyle.none);
		
		for(int a=0;a<myFavoriteSize;a++){
			
			// Even and odd rows differ only in box style, which gives alternating stripes.
			if (a % 2 == 0) {
				
				GUI.Box(ScreenPosition(0      		, 0   + a * 200, 1536, 200), string.Empty,myFavoriteItemStyle);
				GUI.Label(ScreenPositionRectangle(268       	, 60  + a * 200, 1000, 132), myFavoritCelebData.GetFavoriteName(a), myCelebTextStyle);
				GUI.Label(ScreenPositionRectangle(1220    	, 60  + a * 200, 200, 132), myFavoritCelebData.GetFavoriteProcent(a), myProcentTextStyle);
												
				// A star press opens the delete dialog for that row; further presses are ignored
				// while the dialog is open.
				if (GUI.Button(ScreenPositionRectangle(58    	, 30  + a * 200, 132, 132),"", myFavoriteStarStyle) && !myDeleteActive){
					myDeleteActive = true;
					myDeleteIndex = a;
				}
			}
			
			else {
				
				GUI.Box(ScreenPosition(0      		, 0   + a * 200, 1536, 200), string.Empty,myFavoriteItemStyle2);
				GUI.Label(ScreenPositionRectangle(268       	, 60  + a * 200, 1000, 132), myFavoritCelebData.GetFavoriteName(a), myCelebTextStyle);
				GUI.Label(ScreenPositionRectangle(1220    	, 60  + a * 200, 200, 132), myFavoritCelebData.GetFavoriteProcent(a), myProcentTextStyle);
				
				if (GUI.Button(ScreenPositionRectangle(58    	, 30  + a * 200, 132, 132),"", myFavoriteStarStyle) && !myDeleteActive){
					myDeleteActive = true;
					myDeleteIndex = a;
				}
			}
		}
		
		GUI.EndScrollView();
		
		// Touch drags scroll the list by hand because the scroll view is drawn without scrollbars,
		// and scrolling is held still while the delete dialog is open. A frame's drag is added once,
		// on the repaint event.
		if (!myDeleteActive && Input.touchCount > 0 && Event.current.type == EventType.Repaint)
		{
			touch = Input.touches[0];
 
			if (touch.phase == TouchPhase.Moved) {
				// Touch y grows upward while GUI y grows downward, so an upward drag raises the
				// scroll offset and brings lower rows into view.
				scrollPosition.y += touch.deltaPosition.y;
			}		
		}
		
		if (aRenderButton)
		{
			GUI.DrawTexture(ScreenPosition(307.2f,1789, 307.2f, 259),myFavoriteButton);
		}
		
		Rect textPosition = new Rect(ScreenPosition(120,876,1296,108));
		textPosition.Set(textPosition.x + aHotSpot, textPosition.y, textPosition.width, textPosition.height);
		GUI.DrawTexture(textPosition, myFavoriteOverText);
		
		// The dialog is drawn after the list and the title, so it sits on top, and it shows the
		// name and percentage at myDeleteIndex.
		if (myDeleteActive)
		{
			GUI.DrawTexture(ScreenPosition(120,870,1296,790),myDeleteBox);
			GUI.Label(ScreenPosition(0,1200,1536,200), myFavoritCelebData.GetFavoriteName(myDeleteIndex) + "\n" + myFavoritCelebData.GetFavoriteProcent(myDeleteIndex), myDeleteTextStyle);

			if (GUI.Button(ScreenPosition(210, 1400, 531, 150),"", myDeleteButtonStyle))
			{
				// Deleting closes the dialog; the list is rebuilt from the new count on the next
				// call.
				myFavoritCelebData.Delete_Favorite(myDeleteIndex);
				myDeleteActive = false;
			}
			
			if (GUI.Button(ScreenPosition(790, 1400, 531, 150),"", myCancelButtonStyle))
			{
				myDeleteActive = false;
			}
		}
	}
	
	private void StartButtonRender(int aWidth, float aHotSpot, bool aRenderButton, bool aHeartMove)
	{
		if (aHeartMove)
		{
			HeartRender(false);
		}
		
		if (aRenderButton)
		{
			GUI.DrawTexture(ScreenPosition(614.4f,1789, 307.2f, 259),myStartButton);
		}
		
		Rect myInputFieldRect = new Rect(ScreenPosition(345,1209,864,101));
		myInputFieldRect.Set(myInputFieldRect.x + aHotSpot, myInputFieldRect.y, myInputFieldRect.width, myInputFieldRect.height);
		// TextField returns the edited string on every call, so textInput must be reassigned for
		// typing to take effect.
		textInput = GUI.TextField(myInputFieldRect, textInput, myInputTextStyle);
		
		if (textInput.Length > 20)
		{
			// Keeps the first 21 characters: a 25-character name becomes Remove(21, 4), while a
			// 21-character name is left unchanged.
			textInput = textInput.Remove(21, textInput.Length - 21);
		}
		
		Rect myButtonRect = new Rect(ScreenPosition(	457,1344, 633, 172));
		myButtonRect.Set(myButtonRect.x + aHotSpot, myButtonRect.y, myButtonRect.width, myButtonRect.height);
		if (GUI.Button(myButtonRect,"", myCalculateButtonStyle))
		{
			// A name is accepted only if it is non-empty, myCelebs gives its first character a
			// value other than 0, and it is not the placeholder.
			if (textInput.Length > 0 && myCelebs.GetCharValue(textInput[0]) != 0 && textInput != "Enter your name!")
			{
				myDisplayFaultyName = false;
				myFirstMenu = myActiveMenu;
				myFinalMenu = 6;
				myScreenMovement = true;
				// The spin state is reset before the slide starts, because MoveScreen draws the
				// results screen, and so runs SlotRollRender, from the first slide frame.
				ReSetValues();
			}
			else
			{
				// A rejected name shows the warning and restores the placeholder.
				myDisplayFaultyName = true;
				textInput = "Enter your name!";
			}
		}
		
		if (myDisplayFaultyName)
		{
			Rect textPosition = new Rect(ScreenPosition(457,1544, 633, 172));
			textPosition.Set(textPosition.x + aHotSpot, textPosition.y, textPosition.width, textPosition.height);
			GUI.Label(textPosition, "Enter a new name!", myTextStyle);
		}
	}
	
	private void SlotRollRender()
	{
		// Calculate runs on the entered name before any GetCalculatedName or GetCalculatedProcent
		// call reads its results.
		if (myCalculateOnce)
		{	
			myCalculateOnce = false;
			myCelebs.Calculate(textInput);
		}
	
		if (!myStopSpin)
		{
			// The timers count once a frame, on the repaint event, although OnGUI runs for every event.
			if (Event.current.type == EventType.Repaint)
			{
				mySpinTimer1 += Time.deltaTime;
				mySpinTimer2 += Time.deltaTime;
				mySpinTimer3 += Time.deltaTime;
			}
	
			// A spinning row takes a new random value on every GUI call, so it changes several
			// times per frame, not only on repaint.
			if (mySpinName1)
			{
				Name1 = myCelebs.GetRandomName();
				Number1 = myCelebs.GetRandomNumber() + "%";
			}

			if (mySpinName2)
			{
				Name2 = myCelebs.GetRandomName();
				Number2 = myCelebs.GetRandomNumber() + "%";
			}

			if (mySpinName3)
			{
				Name3 = myCelebs.GetRandomName();
				Number3 = myCelebs.GetRandomNumber() + "%";
			}

			// Once a timer passes its limit, the row takes the calculated value for its index (0,
			// 1 or 2) and current view state, and keeps fetching it again on each call until all
			// rows stop.
			if (mySpinTimer1 > 2)
			{
				mySpinName1 = false;
				
				if (myCurrentViewState == 0)
				{
					Name1 = myCelebs.GetCalculatedName(0, true, false);
					Number1 = myCelebs.GetCalculatedProcent(0, true, false) + "%";
				}
				
				if (myCurrentViewState == 1)
				{
					Name1 = myCelebs.GetCalculatedName(0, false, false);
					Number1 = myCelebs.GetCalculatedProcent(0, false, false) + "%";
				}
				
				if (myCurrentViewState == 2)
				{
					Name1 = myCelebs.GetCalculatedName(0, false, true);
					Number1 = myCelebs.GetCalculatedProcent(0, false, true) + "%";
				}
			}
			
			if (mySpinTimer2 > 3)
			{
				mySpinName2 = false;
				
				if (myCurrentViewState == 0)
				{
					Name2 = myCelebs.GetCalculatedName(1, true, false);
					Number2 = myCelebs.GetCalculatedProcent(1, true, false) + "%";
				}
				
				if (myCurrentViewState == 1)
				{
					Name2 = myCelebs.GetCalculatedName(1, false, false);
					Number2 = myCelebs.GetCalculatedProcent(1, false, false) + "%";
				}
				
				if (myCurrentViewState == 2)
				{
					Name2 = myCelebs.GetCalculatedName(1, false, true);
					Number2 = myCelebs.GetCalculatedProcent(1, false, true) + "%";
				}
			}
			
			if (mySpinTimer3 > 4)
			{
				mySpinName3 = false;
				
				if (myCurrentViewState == 0)
				{
					Name3 = myCelebs.GetCalculatedName(2, true, false);
					Number3 = myCelebs.GetCalculatedProcent(2, true, false) + "%";
				}
				
				if (myCurrentViewState == 1)
				{
					Name3 = myCelebs.GetCalculatedName(2, false, false);
					Number3 = myCelebs.GetCalculatedProcent(2, false, false) + "%";
				}
				
				if (myCurrentViewState == 2)
				{
					Name3 = myCelebs.GetCalculatedName(2, false, true);
					Number3 = myCelebs.GetCalculatedProcent(2, false, true) + "%";
				}
				
				// After the third row stops, this whole block is skipped, so the values stay fixed
				// until a view button replaces them.
				myStopSpin = true;
			}

		}
	}
	
	private void ResultMenuRender(int aWidth, float aHotSpot, bool aHeartMove)
	{
		if (aHeartMove)
		{
			HeartRender(true);
		}
	
		string text = "Add to favourites and return \nanother time for a new prediction";
		
		// The view buttons are placed in real pixels, not reference units: each is a third of the
		// screen width, with a height of a third of that, at 35% of the screen height.
		int widthMenu = Screen.width/3; 
		
		// The spin advances before anything is drawn, so the labels below show values from this
		// same call.
		SlotRollRender();
		
		Rect myStaticRect1 = new Rect(ScreenPosition(0,995,1536,170));
		myStaticRect1.Set(myStaticRect1.x + aHotSpot, myStaticRect1.y, myStaticRect1.width, myStaticRect1.height);
		
		Rect myStaticRect2 = new Rect(ScreenPosition(0,1350,1536,170));
		myStaticRect2.Set(myStaticRect2.x + aHotSpot, myStaticRect2.y, myStaticRect2.width, myStaticRect2.height);
		
		GUI.Box(myStaticRect1, string.Empty, myFavoriteItemStyle);
		GUI.Box(myStaticRect2, string.Empty, myFavoriteItemStyle);
		
		// View buttons do nothing while spinning; a press saves the state through SetCurrentState
		// so it persists, then refetches all three rows for that state.
		if (GUI.Button(new Rect(widthMenu*0 + aHotSpot, Screen.height * 0.35f, widthMenu, widthMenu * 0.33f), string.Empty, myButtonMan))
		{
			if (myStopSpin)
			{
				myCurrentViewState = 0;
				myFavoritCelebData.SetCurrentState(myCurrentViewState);
				Name1 = myCelebs.GetCalculatedName(0, true, false);
				Name2 = myCelebs.GetCalculatedName(1, true, false);
				Name3 = myCelebs.GetCalculatedName(2, true, false);
				
				Number1 = myCelebs.GetCalculatedProcent(0, true, false) + "%";
				Number2 = myCelebs.GetCalculatedProcent(1, true, false) + "%";
				Number3 = myCelebs.GetCalculatedProcent(2, true, false) + "%";				
			}
		}
		if (GUI.Button(new Rect(widthMenu*1 + aHotSpot, Screen.height * 0.35f, widthMenu, widthMenu * 0.33f), string.Empty, myButtonWoman))
		{	
			if (myStopSpin)
			{
					myCurrentViewState = 1;
					myFavoritCelebData.SetCurrentState(myCurrentViewState);
				Name1 = myCelebs.GetCalculatedName(0, false, false);
				Name2 = myCelebs.GetCalculatedName(1, false, false);
				Name3 = myCelebs.GetCalculatedName(2, false, false);
				
				Number1 = myCelebs.GetCalculatedProcent(0, false, false) + "%";
				Number2 = myCelebs.GetCalculatedProcent(1, false, false) + "%";
				Number3 = myCelebs.GetCalculatedProcent(2, false, false) + "%";
			}
		}
		if (GUI.Button(new Rect(widthMenu*2 + aHotSpot, Screen.height * 0.35f, widthMenu, widthMenu * 0.33f), string.Empty, myButtonMixed))
		{
			if (myStopSpin)
			{
				myCurrentViewState = 2;
				myFavoritCelebData.SetCurrentState(myCurrentViewState);
				Name1 = myCelebs.GetCalculatedName(0, false, true);
				Name2 = myCelebs.GetCalculatedName(1, false, true);
				Name3 = myCelebs.GetCalculatedName(2, false, true);
								
				Number1 = myCelebs.GetCalculatedProcent(0, false, true) + "%";
				Number2 = myCelebs.GetCalculatedProcent(1, false, true) + "%";
				Number3 = myCelebs.GetCalculatedProcent(2, false, true) + "%";
			}
		}
		
		Rect myTextRect = new Rect(ScreenPosition(0, 900, 1536, 200));
		myTextRect.Set(myTextRect.x + aHotSpot, myTextRect.y, myTextRect.width, myTextRect.height);
		GUI.Label(myTextRect, myDate + " evening predictions!", myTextStyle);
		
		Rect myButtonRect1 = new Rect(ScreenPositionRectangle(58, 1010, 132, 132));
		myButtonRect1.Set(myButtonRect1.x + aHotSpot, myButtonRect1.y, myButtonRect1.width, myButtonRect1.height);
		
		Rect myButtonRect2 = new Rect(ScreenPositionRectangle(58, 1190, 132, 132));
		myButtonRect2.Set(myButtonRect2.x + aHotSpot, myButtonRect2.y, myButtonRect2.width, myButtonRect2.height);
		
		Rect myButtonRect3 = new Rect(ScreenPositionRectangle(58, 1367, 132, 132));
		myButtonRect3.Set(myButtonRect3.x + aHotSpot, myButtonRect3.y, myButtonRect3.width, myButtonRect3.height);
		
		// While spinning, the stars are plain textures, so nothing can be added as a favorite.
		if (!myStopSpin)
		{
			GUI.DrawTexture(myButtonRect1, myStarEmpty);
			GUI.DrawTexture(myButtonRect2, myStarEmpty);
			GUI.DrawTexture(myButtonRect3, myStarEmpty);
		}

		else
		{
			// A star adds its row only if that row is not yet starred for the current view state,
			// then marks it, so repeated presses add no duplicates; the star flags are kept per
			// row and per state.
			if (GUI.Button(myButtonRect1, string.Empty, myStarStyle))
			{
				if (myCurrentViewState == 0 && !myCelebs.GetStar(0, true, false))
				{
					myFavoritCelebData.Add_New_Favorite(Name1, Number1);
					myCelebs.SetStar(0, true, false, true);
				}
				
				if (myCurrentViewState == 1 && !myCelebs.GetStar(0, false, false))
				{
					myFavoritCelebData.Add_New_Favorite(Name1, Number1);
					myCelebs.SetStar(0, false, false, true);
				}
				
				if (myCurrentViewState == 2 && !myCelebs.GetStar(0, false, true))
				{
					myFavoritCelebData.Add_New_Favorite(Name1, Number1);
					myCelebs.SetStar(0, false, true, true);
				}
			}
			
			if (GUI.Button(myButtonRect2, string.Empty, myStarStyle))
			{
				if (myCurrentViewState == 0 && !myCelebs.GetStar(1, true, false))
				{
					myFavoritCelebData.Add_New_Favorite(Name2, Number2);
					myCelebs.SetStar(1, true, false, true);
				}
				
				if (myCurrentViewState == 1 && !myCelebs.GetStar(1, false, false))
				{
					myFavoritCelebData.Add_New_Favorite(Name2, Number2);
					myCelebs.SetStar(1, false, false, true);
				}
				
				if (myCurrentViewState == 2 && !myCelebs.GetStar(1, false, true))
				{
					myFavoritCelebData.Add_New_Favorite(Name2, Number2);
					myCelebs.SetStar(1, false, true, true);
				}
				
				
				
			}
			
			if (GUI.Button(myButtonRect3, string.Empty, myStarStyle))
			{
				if (myCurrentViewState == 0 && !myCelebs.GetStar(2, true, false))
				{
					myFavoritCelebData.Add_New_Favorite(Name3, Number3);
					myCelebs.SetStar(2, true, false, true);
				}
				
				if (myCurrentViewState == 1 && !myCelebs.GetStar(2, false, false))
				{
					myFavoritCelebData.Add_New_Favorite(Name3, Number3);
					myCelebs.SetStar(2, false, false, true);
				}
				
				if (myCurrentViewState == 2 && !myCelebs.GetStar(2, false, true))
				{
					myFavoritCelebData.Add_New_Favorite(Name3, Number3);
					myCelebs.SetStar(2, false, true, true);
				}
			}
			
			// A full star is drawn over each row that is starred in the current view state; rows
			// starred only in another state show the normal button.
			if (myCurrentViewState == 0 && myCelebs.GetStar(0, true, false))
			{
				GUI.DrawTexture(myButtonRect1, myStarFull);
			}
			
			else if (myCurrentViewState == 1 && myCelebs.GetStar(0, false, false))
			{
				GUI.DrawTexture(myButtonRect1, myStarFull);
			}
			
			else if (myCurrentViewState == 2 && myCelebs.GetStar(0, false, true))
			{
				GUI.DrawTexture(myButtonRect1, myStarFull);
			}
			
			if (myCurrentViewState == 0 && myCelebs.GetStar(1, true, false))
			{
				GUI.DrawTexture(myButtonRect2, myStarFull);
			}
			
			else if (myCurrentViewState == 1 && myCelebs.GetStar(1, false, false))
			{
				GUI.DrawTexture(myButtonRect2, myStarFull);
			}
			
			else if (myCurrentViewState == 2 && myCelebs.GetStar(1, false, true))
			{
				GUI.DrawTexture(myButtonRect2, myStarFull);
			}
			
			if (myCurrentViewState == 0 && myCelebs.GetStar(2, true, false))
			{
				GUI.DrawTexture(myButtonRect3, myStarFull);
			}
			
			else if (myCurrentViewState == 1 && myCelebs.GetStar(2, false, false))
			{
				GUI.DrawTexture(myButtonRect3, myStarFull);
			}
			
			else if (myCurrentViewState == 2 && myCelebs.GetStar(2, false, true))
			{
				GUI.DrawTexture(myButtonRect3, myStarFull);
			}
		}


		Rect myRect1 = new Rect(ScreenPositionRectangle(268, 1046, 1000, 132));
		myRect1.Set(myRect1.x + aHotSpot, myRect1.y, myRect1.width, myRect1.height);
		
		Rect myRect2 = new Rect(ScreenPositionRectangle(268, 1225, 1000, 132));
		myRect2.Set(myRect2.x + aHotSpot, myRect2.y, myRect2.width, myRect2.height);
		
		Rect myRect3 = new Rect(ScreenPositionRectangle(268, 1404, 1000, 132));
		myRect3.Set(myRect3.x + aHotSpot, myRect3.y, myRect3.width, myRect3.height);
		
		GUI.Label(myRect1, Name1, myCelebTextStyle);
		GUI.Label(myRect2, Name2, myCelebTextStyle);
		GUI.Label(myRect3, Name3, myCelebTextStyle);
		
		Rect myRect4 = new Rect(ScreenPositionRectangle(1220, 1039, 200, 132));
		myRect4.Set(myRect4.x + aHotSpot, myRect4.y, myRect4.width, myRect4.height);
		
		Rect myRect5 = new Rect(ScreenPositionRectangle(1220, 1216, 200, 132));
		myRect5.Set(myRect5.x + aHotSpot, myRect5.y, myRect5.width, myRect5.height);
		
		Rect myRect6 = new Rect(ScreenPositionRectangle(1220, 1393, 200, 132));
		myRect6.Set(myRect6.x + aHotSpot, myRect6.y, myRect6.width, myRect6.height);
		
		GUI.Label(myRect4, Number1, myProcentTextStyle);
		GUI.Label(myRect5, Number2, myProcentTextStyle);
		GUI.Label(myRect6, Number3, myProcentTextStyle);
		
		Rect myRectInfo = new Rect(ScreenPositionRectangle(58,1600,500,200));
		myRectInfo.Set(myRectInfo.x + aHotSpot, myRectInfo.y, myRectInfo.width, myRectInfo.height);
		GUI.Label(myRectInfo, text, myInfoTextStyle);
		
		Rect myReturnButtonRect = new Rect(ScreenPositionRectangle(1175,1525,250,250));
		myReturnButtonRect.Set(myReturnButtonRect.x + aHotSpot, myReturnButtonRect.y, myReturnButtonRect.width, myReturnButtonRect.height);
		
		// Returns to the name-entry screen (id 3), which resets the input to the placeholder only
		// when entered through its bottom button.
		if (GUI.Button(myReturnButtonRect, string.Empty, myBackButton))
		{
			myFirstMenu = myActiveMenu;
			myFinalMenu = 3;
			myScreenMovement = true;
		}
		
		// The selected view button gets its highlight texture drawn over it, after the buttons, so
		// it appears on top.
		if (myCurrentViewState == 0) {
			GUI.DrawTexture(new Rect(widthMenu*0 + aHotSpot, Screen.height * 0.35f, widthMenu, widthMenu * 0.33f), myButtonTextureMan );
		}	
		
		if (myCurrentViewState == 1) {
			GUI.DrawTexture(new Rect(widthMenu*1 + aHotSpot, Screen.height * 0.35f, widthMenu, widthMenu * 0.33f), myButtonTextureWoman );
		}
		
		if (myCurrentViewState == 2) {
			GUI.DrawTexture(new Rect(widthMenu*2 + aHotSpot, Screen.height * 0.35f, widthMenu, widthMenu * 0.33f), myButtonTextureMixed );	
		}		
			
	}

	private void TipsMenuRender(int aWidth, float aHotSpot, bool aRenderButton, bool aHeartMove)
	{
		if (aHeartMove)
		{
			HeartRender(true);
		}
	
		// The hints box and the delete dialog use the same reference rectangle.
		Rect textPosition = new Rect(ScreenPosition(120,870,1296,790));
		textPosition.Set(textPosition.x + aHotSpot, textPosition.y, textPosition.width, textPosition.height);
		GUI.DrawTexture(textPosition, myHintsBox);
		
		if (aRenderButton)
		{
			GUI.DrawTexture(ScreenPosition(921.6f, 1789, 307.2f, 259),myInfoButton);
		}
	}
	
	private void AboutMenuRender(int aWidth, float aHotSpot, bool aRenderButton, bool aHeartMove)
	{
		// The timer advances before the check, so the about label disappears once 9.5 seconds of
		// repaint time have passed since its button was pressed.
		if (Event.current.type == EventType.Repaint)
		{
			myTimer += Time.deltaTime;
		}
		
		if (aHeartMove)
		{
			HeartRender(false);
		}
		
		if (aRenderButton)
		{
			GUI.DrawTexture(ScreenPosition(1228.8f,1789, 307.2f, 259),myAboutButton);
		}
		
		if (myTimer < 9.5)
		{
			Rect textposition = new Rect(ScreenPosition(0,1250,1536,200));
			textposition.Set(textposition.x + aHotSpot, textposition.y, textposition.width, textposition.height);
			GUI.Label(textposition, "Loading Games\nplease wait...", myTextStyle);
		}
	}
	
	/// <summary>
	/// Draws the outgoing screen shifted by myNegative and the incoming screen shifted by
	/// myPositive, with no buttons or heart on the outgoing one, so only the incoming heart moves
	/// during the slide. Like the heart, the screens move only on the repaint event.
	/// </summary>
	private void MoveScreen(int tempWidth)
	{
		// The step is in pixels per second; see MovementSpeed for the speed and how long a slide
		// lasts.
		float movement = Event.current.type == EventType.Repaint ? Time.deltaTime * MovementSpeed() : 0;
		
		myNegative = myNegative - movement;
		myPositive = myPositive - movement;
		
		// The slide ends on the call where the incoming screen reaches 0, but that call still
		// draws both screens, with the incoming one at 0.
		if (myPositive <= 0)
		{
			myPositive = 0;
			myScreenMovement = false;
		}
		
		// The outgoing screen is drawn without its heart or button highlight and before the
		// incoming screen, so the incoming screen is drawn on top.
		if (myFirstMenu == 0)
			Opening(myNegative, false);

		if (myFirstMenu == 1)
			MatchupMenuRender(tempWidth, myNegative, false, false);
		
		if (myFirstMenu == 2)
			FavoritesMenuRender(tempWidth, myNegative, false, false);

		if (myFirstMenu == 3)
			StartButtonRender(tempWidth, myNegative, false, false);

		if (myFirstMenu == 4)
			TipsMenuRender(tempWidth, myNegative, false, false);

		if (myFirstMenu == 5)
			AboutMenuRender(tempWidth, myNegative, false, false);
	
		if (myFirstMenu == 6)
			ResultMenuRender(tempWidth, myNegative, false);
	
		if (myFinalMenu == 1)
			MatchupMenuRender(tempWidth, myPositive, true, true);
		
		if (myFinalMenu == 2)
			FavoritesMenuRender(tempWidth, myPositive, true, true);

		if (myFinalMenu == 3)
			StartButtonRender(tempWidth, myPositive, true, true);

		if (myFinalMenu == 4)
			TipsMenuRender(tempWidth, myPositive, true, true);

		if (myFinalMenu == 5)
			AboutMenuRender(tempWidth, myPositive, true, true);
			
		if (myFinalMenu == 6)
			ResultMenuRender(tempWidth, myPositive, true);
		
		// Commits the target screen and restores both offsets so the next slide starts from the
		// same layout.
		if (!myScreenMovement)
		{
			myActiveMenu = myFinalMenu;
			myNegative = 0;
			myPositive = Screen.width;
		} 
	}

	/// <summary>
	/// Scales x and width by the width ratio and y and height by the height ratio; on 768 by 1024,
	/// (202, 1100, 1132, 310) becomes (101, 550, 566, 155).
	/// </summary>
	private Rect ScreenPosition(float aScreenPosX, float aScreenPosY, float aSpriteSizeX, float aSpriteSizeY) // FOR ALL COORDINATES
	{	
    	float tempWidth		= 1536.0f;
		float tempHeight	= 2048.0f;

		return new Rect(aScreenPosX  	* (Screen.width/tempWidth), 
							  aScreenPosY  	* (Screen.height/tempHeight),
							  aSpriteSizeX 	* (Screen.width/tempWidth), 
							  aSpriteSizeY 	* (Screen.height/tempHeight));	
	}

	private Rect ScreenPositionRectangle(float aScreenPosX, float aScreenPosY, float aSpriteSizeX, float aSpriteSizeY)
	{	
    	float tempWidth		= 1536.0f;
		float tempHeight	= 2048.0f;

		// The width is scaled by the height ratio, like the height, so square items stay square;
		// on 768 by 1280, a 132 by 132 star at x 58 becomes 82.5 by 82.5 at x 29.
		return new Rect(	aScreenPosX  * (Screen.width/tempWidth), 
							  aScreenPosY  * (Screen.height/tempHeight),
							  aSpriteSizeX * (Screen.height/tempHeight), 
							  aSpriteSizeY * (Screen.height/tempHeight));
	}
	
	/// <summary>
	/// Scales a reference font size by screen height; 60 on a 1024 pixel tall screen gives 30, and
	/// Convert.ToInt32 rounds halves to even.
	/// </summary>
	private int FontSize(float aSize){
		float fontSize = aSize * (Screen.height/2048.0f);
		return System.Convert.ToInt32(fontSize);
	}
	
	/// <summary>
	/// The speed is 1750 reference units per second, scaled by width, so crossing the full width
	/// takes about 1536 / 1750, or 0.88 seconds, on any screen.
	/// </summary>
	private float MovementSpeed() {
		float movementSpeed = ((Screen.width / 1536.0f) * 1750);
		return movementSpeed;
	}
		
	private void InitiateApplication()
	{	
		// Start calls this before the first OnGUI, so text is never drawn with unscaled font
		// sizes.
		myInputTextStyle.fontSize = FontSize(54);
		myCelebTextStyle.fontSize = FontSize(60);
		myProcentTextStyle.fontSize = FontSize(80);
		myTextStyle.fontSize = FontSize(60);
		myInfoTextStyle.fontSize = FontSize(54);
		myDeleteTextStyle.fontSize = FontSize(70);
		// The lists must be ready before Calculate or any random-name call on the results screen.
		myCelebs.InitiateLists();
	}
	
	/// <summary>
	/// Restores the spin state so the results screen spins again; the start screen calls this right
	/// before each slide to the results screen.
	/// </summary>
	private void ReSetValues()
	{
		myNextSpeed1 = 0;
		myNextSpeed2 = 0;
		myNextSpeed3 = 0;
		
		mySpinTimer1 = 0;
		mySpinTimer2 = 0;
		mySpinTimer3 = 0;
		
		mySpinName1		=	true;
		mySpinName2		=	true;
		mySpinName3		=	true;
		
		myCalculateOnce = true;
		
		myStopSpin = false;
	}
}
