/*
 * Drives the script-facing API classes and, after each call, checks the engine call it produced by
 * wrapper name and arguments. Engine objects are expected as their handles, and a null one as 0.
 * Arrays, property blocks, styles and other plain classes go as the objects themselves. Strings
 * are expected as Characters values and some structs as addresses. Where a call returns, an answer
 * is first queued on its slot, so the test fixes the engine's reply.
 */
using UnityEngine;
using UnityEngineDelegates;
using Xunit;
using static UnityEngineProxy.Tests.Engine;

namespace UnityEngineProxy.Tests
{
    /// <summary>The API classes reach the engine through their wrappers, one test an area.</summary>
    public class ApiTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each Fact, so Start runs before every test
        /// and each test begins from it.
        /// </summary>
        public ApiTests()
        {
            Start();
        }

        [Fact]
        public void MeshDataGoesToTheMesh()
        {
            // Each test gives its objects their own handles, 21 here, so each number in an
            // expected call points back to one object.
            var mesh = new Mesh { m_CachedPtr = 21 };
            var tangents = new Vector4[2];
            var uv = new[] { new Vector2 { x = 0.5f, y = 1 } };
            var uv2 = new Vector2[1];
            var colors = new Color[3];
            var colors32 = new Color32[3];
            var triangles = new[] { 0, 1, 2 };
            var boneWeights = new BoneWeight[3];
            var bindposes = new Matrix4x4[1];
            var combine = new[] { new CombineInstance { mesh = mesh, subMeshIndex = 1 } };

            // Each setter is expected to send the handle and then the very array it was given;
            // nameof ties each expected name to an InternalCalls member, which matches the
            // recorded name, the FunctionDefs member without k and Func.
            mesh.tangents = tangents;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropTangents), 21, tangents);
            mesh.uv = uv;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropUv), 21, uv);
            mesh.uv2 = uv2;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropUv2), 21, uv2);
            mesh.colors = colors;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropColors), 21, colors);
            mesh.colors32 = colors32;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropColors32), 21, colors32);
            mesh.triangles = triangles;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropTriangles), 21, triangles);
            mesh.boneWeights = boneWeights;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropBoneWeights), 21, boneWeights);
            mesh.bindposes = bindposes;
            Received(nameof(InternalCalls.Mesh_Set_Custom_PropBindposes), 21, bindposes);
            // Called with the array alone, CombineMeshes is expected to hand the engine true and
            // true for the two flags it did not get; the next call shows explicit flags passing
            // unchanged.
            mesh.CombineMeshes(combine);
            Received(nameof(InternalCalls.Mesh_CUSTOM_CombineMeshes), 21, combine, true, true);
            mesh.CombineMeshes(combine, false, true);
            Received(nameof(InternalCalls.Mesh_CUSTOM_CombineMeshes), 21, combine, false, true);
        }

        [Fact]
        public void MaterialsGoToTheMaterial()
        {
            var material = new Material { m_CachedPtr = 31 };
            var keywords = new[] { "_EMISSION" };
            const string tag = "RenderType";
            // The slot is looked up once because two answers are queued on it in turn, one for
            // each GetTag call below.
            int tagSlot = Slot(nameof(InternalCalls.Material_CUSTOM_GetTag));

            material.shaderKeywords = keywords;
            Received(nameof(InternalCalls.Material_Set_Custom_PropShaderKeywords), 31, keywords);

            FunctionDefsDictionary.QueueAnswer(tagSlot, "Opaque");
            Assert.Equal("Opaque", material.GetTag(tag, true));
            // Strings reach the engine as Characters values; with no default given, the third
            // argument is expected to be the characters of an empty string.
            Received(nameof(InternalCalls.Material_CUSTOM_GetTag), 31, Characters(tag), true, Characters(""));
            // A null answer is expected to come back from GetTag as an empty string, not as the
            // Transparent default passed in.
            FunctionDefsDictionary.QueueAnswer(tagSlot, null);
            Assert.Equal("", material.GetTag(tag, false, "Transparent"));

            // A null material is expected at the engine as handle 0, between handle 32 and the
            // 0.25 factor.
            material.Lerp(new Material { m_CachedPtr = 32 }, null, 0.25f);
            Received(nameof(InternalCalls.Material_CUSTOM_Lerp), 31, 32, 0, 0.25f);

            // The property block is expected at the engine as the object itself, not a number,
            // ahead of each call's pair of values.
            var block = new MaterialPropertyBlock();
            block.AddVector(7, 70);
            Received(nameof(InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector), block, 7, 70);
            block.AddColor(8, 80);
            Received(nameof(InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor), block, 8, 80);
            block.AddMatrix(9, 90);
            Received(nameof(InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix), block, 9, 90);
            block.ScaleColor(10, 1.5f);
            Received(nameof(InternalCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_ScaleColor), block, 10, 1.5f);
        }

        [Fact]
        public void RenderingGoesToTheEngine()
        {
            var camera = new Camera { m_CachedPtr = 41 };
            var material = new Material { m_CachedPtr = 42 };
            var mesh = new Mesh { m_CachedPtr = 43 };
            var renderer = new LineRenderer { m_CachedPtr = 44 };
            var properties = new MaterialPropertyBlock();
            var distances = new float[32];
            var offsets = new Vector2[4];
            var materials = new[] { material };

            camera.layerCullDistances = distances;
            Received(nameof(InternalCalls.Camera_Set_Custom_PropLayerCullDistances), 41, distances);
            // Argument order is kept, and the material, mesh and camera turn into handles 42, 43
            // and 41.
            Graphics.Internal_DrawMeshTR(5, properties, material, mesh, camera);
            Received(nameof(InternalCalls.Graphics_CUSTOM_Internal_DrawMeshTR), 5, properties, 42, 43, 41);
            // With nulls, the property block stays null while the missing camera is expected as
            // handle 0.
            Graphics.Internal_DrawMeshMatrix(6, null, material, mesh, null);
            Received(nameof(InternalCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix), 6, null, 42, 43, 0);
            var buffer = new ComputeBuffer();
            // MeshTopology declares no members, so the cast 3 is expected as a plain 3; the buffer
            // goes as itself, followed by a 0 the call does not supply.
            Graphics.DrawProceduralIndirect((MeshTopology)3, buffer);
            Received(nameof(InternalCalls.Graphics_CUSTOM_DrawProceduralIndirect), 3, buffer, 0);
            Graphics.Internal_BlitMultiTap(new Texture2D { m_CachedPtr = 45 }, new RenderTexture { m_CachedPtr = 46 }, material, offsets);
            Received(nameof(InternalCalls.Graphics_CUSTOM_Internal_BlitMultiTap), 45, 46, 42, offsets);
            GL.MultiTexCoord2(1, 0.5f, 0.75f);
            Received(nameof(InternalCalls.GL_CUSTOM_MultiTexCoord2), 1, 0.5f, 0.75f);
            // The integer literals convert to Vertex3's float parameters, so the engine is
            // expected to see 1f, 2f and 3f.
            GL.Vertex3(1, 2, 3);
            Received(nameof(InternalCalls.GL_CUSTOM_Vertex3), 1f, 2f, 3f);
            renderer.SetWidth(0.1f, 0.2f);
            Received(nameof(InternalCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetWidth), 44, 0.1f, 0.2f);
            // The line renderer's material arrays are expected at the Renderer slots under handle
            // 44, and the same array goes to two different slots.
            renderer.sharedMaterials = materials;
            Received(nameof(InternalCalls.Renderer_Set_Custom_PropSharedMaterials), 44, materials);
            renderer.materials = materials;
            Received(nameof(InternalCalls.Renderer_Set_Custom_PropMaterials), 44, materials);
        }

        [Fact]
        public void GuiGoesToTheEngine()
        {
            var content = new GUIContent();
            var style = new GUIStyle();
            var options = new LayoutOption[1];
            const string title = "Save";
            const string message = "Save the scene?";
            var window = System.Guid.NewGuid();

            GUI.DoLabel(51, content, 52);
            Received(nameof(InternalCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel), 51, content, 52);
            // The Rect is expected as an address, the two TMessageType values as 1 and 2, and both
            // strings as characters.
            GUI.SendWindowMessageToType(3, new Rect(), content, (TMessageType)1, (TMessageType)2, title, message);
            Received(nameof(InternalCalls.GUI_CUSTOM_SendWindowMessageToType), 3, AnAddress, content, 1, 2, Characters(title), Characters(message));
            // Passing a Type selects the MonoBehaviourType slot, where arguments 1 to 3 are each
            // expected as an address.
            GUI.SendWindowMessageToType(4, typeof(GUIContent), window, new Rect(), content, (TMessageType)1, (TMessageType)2, title, message);
            Received(nameof(InternalCalls.GUI_CUSTOM_SendWindowMessageToMonoBehaviourType), 4, AnAddress, AnAddress, AnAddress, content, 1, 2, Characters(title), Characters(message));
            // Argument 1 carries the type: for typeof(GUIContent) it differs from the characters
            // of an empty string, and for a null type it equals them.
            Assert.NotEqual(Characters(""), Last.Arguments[1]);
            GUI.SendWindowMessageToType(4, null, window, new Rect(), content, (TMessageType)1, (TMessageType)2, title, message);
            Assert.Equal(Characters(""), Last.Arguments[1]);

            // The label is expected to reach the engine through the GetNextRect slot, with
            // content, style and options unchanged.
            GUILayout.Label(content, style, options);
            Received(nameof(InternalCalls.GUILayoutUtility_CUSTOM_Internal_GetNextRect), content, style, options);

            style.AssignStyleState(1, 61);
            Received(nameof(InternalCalls.GUIStyle_CUSTOM_AssignStyleState), style, 1, 61);
            style.AssignRectOffset(2, 62);
            Received(nameof(InternalCalls.GUIStyle_CUSTOM_AssignRectOffset), style, 2, 62);
            // Only one address reaches the engine, at argument 3; the queued WritesAt work writes
            // 11 by 22 there, and the method is expected to return that, not the 10 by 20 given.
            var size = new Vector2 { x = 10, y = 20 };
            var computed = new Vector2 { x = 11, y = 22 };
            FunctionDefsDictionary.QueueAnswer(Slot(nameof(InternalCalls.GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints)), WritesAt(3, computed));
            Assert.Equal(computed, style.CalcSizeWithConstraints(63, content, size));
            Received(nameof(InternalCalls.GUIStyle_CUSTOM_Internal_CalcSizeWithConstraints), style, 63, content, AnAddress);
            var borders = new RectOffset();
            // The queued 5 comes back as the method's result; the texture goes as handle 64 and
            // the RectOffset as the object itself.
            FunctionDefsDictionary.QueueAnswer(Slot(nameof(InternalCalls.GUIStyle_CUSTOM_SetCustomDragThresholds)), 5);
            Assert.Equal(5, style.SetCustomDragThresholds(new Texture2D { m_CachedPtr = 64 }, borders));
            Received(nameof(InternalCalls.GUIStyle_CUSTOM_SetCustomDragThresholds), style, 64, borders);
        }

        [Fact]
        public void ParticlesGoToTheirComponents()
        {
            var colors = new Color[5];
            var particles = new[] { new Particle { energy = 2 } };
            var tiles = new Rect[4];

            new ParticleAnimator { m_CachedPtr = 71 }.colorAnimation = colors;
            Received(nameof(InternalCalls.ParticleAnimator_Set_Custom_PropColorAnimation), 71, colors);
            new ParticleEmitter { m_CachedPtr = 72 }.particles = particles;
            Received(nameof(InternalCalls.ParticleEmitter_Set_Custom_PropParticles), 72, particles);
            new ParticleRenderer { m_CachedPtr = 73 }.uvTiles = tiles;
            Received(nameof(InternalCalls.ParticleRenderer_Set_Custom_PropUvTiles), 73, tiles);
        }

        [Fact]
        public void TerrainDataGoesToTheTerrain()
        {
            var terrain = new TerrainData { m_CachedPtr = 81 };
            var details = new[] { new DetailPrototype() };
            var instances = new[] { new TreeInstance { prototypeIndex = 1 } };
            var trees = new[] { new TreePrototype() };
            var splats = new[] { new SplatPrototype() };

            // The prototype and tree instance arrays are expected at the engine as the arrays
            // themselves, behind handle 81.
            terrain.detailPrototypes = details;
            Received(nameof(InternalCalls.TerrainData_Set_Custom_PropDetailPrototypes), 81, details);
            terrain.treeInstances = instances;
            Received(nameof(InternalCalls.TerrainData_Set_Custom_PropTreeInstances), 81, instances);
            terrain.treePrototypes = trees;
            Received(nameof(InternalCalls.TerrainData_Set_Custom_PropTreePrototypes), 81, trees);
            terrain.splatPrototypes = splats;
            Received(nameof(InternalCalls.TerrainData_Set_Custom_PropSplatPrototypes), 81, splats);
        }

        [Fact]
        public void LightProbesSkinningFontsAndLodGoToTheirObjects()
        {
            var positions = new Vector3[8];
            var coefficients = new SphericalHarmonicsL2[8];
            var clothCoefficients = new ClothSkinningCoefficient[3];
            var bones = new[] { new Transform { m_CachedPtr = 95 } };
            var fontNames = new[] { "Arial" };
            var characters = new CharacterInfo[2];
            var lods = new[] { new LOD { screenRelativeTransitionHeight = 0.5f } };

            new LightProbeGroup { m_CachedPtr = 91 }.probePositions = positions;
            Received(nameof(InternalCalls.LightProbeGroup_Set_Custom_PropProbePositions), 91, positions);
            new LightProbes { m_CachedPtr = 92 }.coefficients = coefficients;
            Received(nameof(InternalCalls.LightProbes_Set_Custom_PropCoefficients), 92, coefficients);
            new SkinnedCloth { m_CachedPtr = 93 }.coefficients = clothCoefficients;
            Received(nameof(InternalCalls.SkinnedCloth_Set_Custom_PropCoefficients), 93, clothCoefficients);
            // Bones form an array of engine objects, yet the array itself, not handles such as 95,
            // is expected at the engine.
            new SkinnedMeshRenderer { m_CachedPtr = 94 }.bones = bones;
            Received(nameof(InternalCalls.SkinnedMeshRenderer_Set_Custom_PropBones), 94, bones);
            var font = new Font { m_CachedPtr = 96 };
            font.fontNames = fontNames;
            Received(nameof(InternalCalls.Font_Set_Custom_PropFontNames), 96, fontNames);
            font.characterInfo = characters;
            Received(nameof(InternalCalls.Font_Set_Custom_PropCharacterInfo), 96, characters);
            // SetLODS is a method, not a setter, and is expected to pass the LOD array as given,
            // behind handle 97.
            new LODGroup { m_CachedPtr = 97 }.SetLODS(lods);
            Received(nameof(InternalCalls.LODGroup_CUSTOM_SetLODS), 97, lods);
        }
    }
}
