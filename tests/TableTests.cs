/*
 * Checks the SRResources, SRScenes, SRSortingLayers and SRTags tables: resource names and paths,
 * loading and unloading through Resources, the cached recursive listing, and the order of the
 * scene, layer and tag lists.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TableTests
{
	[Fact]
	public void ResourcePropertiesLoadAndUnloadTheirAssets ()
	{
		Assert.Equal ("t0", SRResources.uteForEditor.uteImgs.t0.Name);
		Assert.Equal ("uteForEditor/uteImgs/t0", SRResources.uteForEditor.uteImgs.t0.Path);
		Assert.Equal ("CurvyDefaultMaterialCross", SRResources.CurvyDefaultMaterialCross.Path);

		var panel = SRResources.DailyPanel.Load ();
		Assert.Equal ("DailyPanel", panel.name);
		// Load returns null when no file of that name exists in the Resources folder beside the
		// build output.
		Assert.Null (SRResources.ShopPanel.Load ());

		SRResources.UnloadAll ();
		// UnloadAll destroyed the loaded asset, and a destroyed Object compares equal to null.
		Assert.True (panel == null);

		panel = SRResources.DailyPanel.Load ();
		SRResources.Textures.UnloadAllRecursive ();
		// Unloading the Textures folder leaves DailyPanel loaded, so that panel is not among
		// Textures' recursive contents.
		Assert.True (panel != null);
		SRResources.UnloadAllRecursive ();
		Assert.True (panel == null);
	}

	[Fact]
	public void RecursiveListingHoldsTheNestedFoldersOnce ()
	{
		var all = SRResources.GetContentsRecursive ();
		// The second call returns the cached list object itself.
		Assert.Same (all, SRResources.GetContentsRecursive ());
		Assert.Contains (SRResources.P_skin_Flash, all);
		Assert.Contains (SRResources.Level.Level1, all);
		Assert.Contains (SRResources.uteForEditor.uteImgs.t0, all);
		Assert.Contains (SRResources.uteForEditor.uteUI.editimg, all);
		Assert.Contains (SRResources.Textures.GridBox_Default, all);
		Assert.Equal (all.Count, all.Distinct ().Count ());

		var textures = SRResources.GetContents<Texture2D> ();
		Assert.Contains (SRResources.P_skin_Flash, textures);
		// The typed list's count must equal the Texture2D resources in the root's non-recursive
		// GetContents.
		Assert.Equal (SRResources.GetContents ().Count (r => r is TypeSafe.Resource<Texture2D>), textures.Count);
	}

	[Fact]
	public void SceneLayerAndTagTablesKeepTheirOrder ()
	{
		Assert.Equal (new[] { "Spalsh", "Cover", "Loading", "Garage", "ingame" }, SRScenes.All.Select (s => s.Name));
		Assert.Equal (new[] { 0, 1, 2, 3, 4 }, SRScenes.All.Select (s => s.Index));
		Assert.Same (SRScenes.Garage, SRScenes.All [3]);

		Assert.Equal ("New Layer", SRSortingLayers.New_Layer.Name);
		Assert.Equal (637762035, SRSortingLayers.New_Layer.Id);
		Assert.Same (SRSortingLayers.Default, SRSortingLayers.All [0]);

		Assert.Equal (24, SRTags.All.Count);
		Assert.Equal (SRTags.Car_Collider, SRTags.All [8]);
		Assert.Equal (SRTags.zll, SRTags.All [23]);
	}
}
