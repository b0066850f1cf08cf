/*
 * Lets an animator hand its sprites to an optimizer and take part in optimization.
 */
using UnityEngine;

namespace ControlFreak2.Internal
{
	public interface ISpriteAnimator
	{
		void AddUsedSprites (ISpriteOptimizer optimizer);
		void OnSpriteOptimization (ISpriteOptimizer optimizer);
		MonoBehaviour GetComponent ();
    }
}
