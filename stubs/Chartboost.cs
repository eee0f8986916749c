// Stand-in for the Chartboost ad service: a plain replacement that shows no ad and writes one
// console line for each call that src/ makes.
using System;

namespace Chartboost
{
	public static class CBBinding {
		public static void init(string aAppId, string aAppSignature)
		{
			Console.WriteLine("chartboost init");
		}

		public static void showInterstitial(string aLocation)
		{
			Console.WriteLine("chartboost interstitial");
		}

		public static void showMoreApps()
		{
			Console.WriteLine("chartboost more apps");
		}
	}
}
