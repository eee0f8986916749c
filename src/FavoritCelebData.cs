using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Holds the favourite celebrities in the order they were added, and the chosen view. Both are
/// saved in PlayerPrefs on each change, so they survive a restart.
/// </summary>
public class FavoritCelebData {
	List<celebData> myFavorites;

	/// <summary>
	/// Must run before LoadFavorites.
	/// </summary>
	public void Start()
	{
		myFavorites = new List<celebData> ();
	}
	public void LoadFavorites()
	{
		int lCount = PlayerPrefs.GetInt ("FavoriteCount", 0);
		
		for (int a=0; a<lCount; a++) {
			AddFavorite(PlayerPrefs.GetString ("FavoriteName" + a), PlayerPrefs.GetString ("FavoriteProcent" + a));
		}
	}
	/// <summary>
	/// 0 man, 1 woman, 2 mixed. Without a saved view it is 1, the view MainMenu starts with.
	/// </summary>
	public int GetCurrentState()
	{
		return PlayerPrefs.GetInt ("CurrentState", 1);
	}
	public void SetCurrentState(int aState)
	{
		PlayerPrefs.SetInt ("CurrentState", aState);
	}
	public int GetFavoriteSize()
	{
		return myFavorites.Count;
	}
	public string GetFavoriteName(int aIndex)
	{
		return myFavorites [aIndex].myName;
	}
	public string GetFavoriteProcent(int aIndex)
	{
		return myFavorites [aIndex].myProcent;
	}
	/// <summary>
	/// aProcent is kept as given, for example "87%".
	/// </summary>
	public void Add_New_Favorite(string aName, string aProcent)
	{
		AddFavorite(aName, aProcent);
		SaveFavorites();
	}
	/// <summary>
	/// Later favourites move up one index.
	/// </summary>
	public void Delete_Favorite(int aIndex)
	{
		myFavorites.RemoveAt (aIndex);
		SaveFavorites();
	}
	void AddFavorite(string aName, string aProcent)
	{
		celebData lCelebData = new celebData ();
		lCelebData.myName = aName;
		lCelebData.myProcent = aProcent;
		
		myFavorites.Add(lCelebData);
	}
	void SaveFavorites()
	{
		PlayerPrefs.SetInt ("FavoriteCount", myFavorites.Count);
		
		for (int a=0; a<myFavorites.Count; a++) {
			PlayerPrefs.SetString ("FavoriteName" + a, myFavorites [a].myName);
			PlayerPrefs.SetString ("FavoriteProcent" + a, myFavorites [a].myProcent);
		}
	}
}
