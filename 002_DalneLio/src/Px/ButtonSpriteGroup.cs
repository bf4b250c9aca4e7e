/*
 * Serializable so both sprites of the pair can be assigned together in the Unity inspector.
 */
using System;
using UnityEngine;

namespace DalneLio.Px
{
    /// <summary>
    /// 一对图片：可用/不可用（神器图里是前景/背景）
    /// </summary>
    [Serializable]
    public class ButtonSpriteGroup
    {
        public Sprite EnabledSprite;
        public Sprite DisabledSprite;
    }
}
