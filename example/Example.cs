/*
 * Runs a sprite optimization pass where one object is both the sprite owner and the optimizer:
 * Main registers the sprite, swaps it for an atlas copy, prints the new name, then logs an ad
 * event.
 */
using System;
using ControlFreak2.Internal;
using UnityEngine;

class Example : MonoBehaviour, ISpriteAnimator, ISpriteOptimizer, admob.IAdmobListener
{
	Sprite sprite = new Sprite { name = "button" };

	public void AddUsedSprites (ISpriteOptimizer optimizer)
	{
		optimizer.AddSprite (sprite);
	}

	public void OnSpriteOptimization (ISpriteOptimizer optimizer)
	{
		sprite = optimizer.GetOptimizedSprite (sprite);
	}

	public MonoBehaviour GetComponent ()
	{
		return this;
	}

	public void AddSprite (Sprite sprite)
	{
		Console.WriteLine ("added " + sprite.name);
	}

	public Sprite GetOptimizedSprite (Sprite oldSprite)
	{
		// Returns a new Sprite, so "button" becomes "atlas/button" and the passed sprite keeps its
		// name.
		return new Sprite { name = "atlas/" + oldSprite.name };
	}

	public void onAdmobEvent (string adtype, string eventName, string paramString)
	{
		// With an empty paramString the join ends in a space; TrimEnd removes it, printing "banner
		// onAdLoaded".
		Console.WriteLine ((adtype + " " + eventName + " " + paramString).TrimEnd ());
	}

	static void Main ()
	{
		var example = new Example ();
		example.AddUsedSprites (example);
		example.OnSpriteOptimization (example);
		Console.WriteLine ("optimized " + example.sprite.name);
		example.onAdmobEvent ("banner", "onAdLoaded", "");
	}
}
