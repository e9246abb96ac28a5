using FENVETIX.LS.UI.Base.Exceptions;

namespace FENVETIX.LS.UI.Core.API.Skin
{
  /// <summary>
  /// Manager of skins.
  /// </summary>
  public class SkinManager
  {
    private Skin selectedSkin;

    #region Constructors and Destructor
    private SkinManager ()
    {
    }

    /// <summary>
    /// Access the singleton instance.
    /// </summary>
    /// <value>The singleton instance.</value>
    public static SkinManager Instance
    {
      get
      {
        return instance;
      }
    }
    #endregion

    /// <summary>
    /// Access the currently selected skin.
    /// </summary>
    /// <value>The currently selected skin.</value>
    public Skin SelectedSkin
    {
      get
      {
        // Callers must set a skin before reading it; otherwise this throws instead of returning
        // null.
        if (selectedSkin == null)
        {
          throw new InvalidStateException ();
        }

        return selectedSkin;
      }

      set
      {
        selectedSkin = value;
      }
    }

    private static SkinManager instance = new SkinManager ();
  }
}
