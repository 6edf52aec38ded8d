using UnityEngine;


namespace BeautifyEffect {
    public enum BEAUTIFY_BOKEH_COMPOSITION {
        Integrated = 0,
        Separated = 1
    }


    /// <summary>
    /// Selects camera type.
    /// </summary>
    public enum BEAUTIFY_DOF_CAMERA_SETTINGS {
        Classic = 0,
        Real = 1,
    }

    public enum BEAUTIFY_BLINK_STYLE {
        Cutscene = 0,
        Human = 1
    }

    /// <summary>
    /// Values are spaced by ten, with Custom at 999. Unity serializes enums by number, so changing
    /// a value alters saved settings.
    /// </summary>
    public enum BEAUTIFY_PRESET {
        Soft = 10,
        Medium = 20,
        Strong = 30,
        Exaggerated = 40,
        Custom = 999
    }

    /// <summary>
    /// Effect prerender event.
    /// </summary>
    public enum BEAUTIFY_PRERENDER_EVENT {
        OnPreCull = 0,
        OnPreRender = 1
    }

    /// <summary>
    /// Selects outline layer stage (pre or post-bloom)
    /// </summary>
    public enum BEAUTIFY_OUTLINE_STAGE {
        /// <summary>
        /// Keep these explicit numbers when adding members, since stored data refers to them.
        /// </summary>
        BeforeBloom = 0,
        AfterBloom = 10
    }

    /// <summary>
    /// Tone mapping options.
    /// </summary>
    public enum BEAUTIFY_TMO {
        Linear = 0,
        ACES = 10
    }


    public enum BEAUTIFY_QUALITY {
        BestQuality = 0,
        BestPerformance = 1,
        Basic = 2
    }

}
