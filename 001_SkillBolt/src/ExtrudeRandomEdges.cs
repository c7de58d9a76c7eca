/*
 * Grows a ProBuilder mesh by chained extrusion. Each ExtrudeEdge call picks a face, extrudes it
 * along its normal, then picks an open edge on the new faces and extrudes that edge's face as
 * well. lastExtrudedFace carries the choice between calls, and pb must be assigned first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ProBuilder2.Common;

public class ExtrudeRandomEdges : MonoBehaviour
{
    public pb_Object pb;
    public pb_Face lastExtrudedFace;
    public float distance = .5f;

    public void Start()
    {

    }

    public void OnGUI()
    {

    }

    public void ExtrudeEdge()
    {
        // On the first call any face is chosen at random; later calls index faces through a random
        // edge of the last extruded face.
        var face = lastExtrudedFace == null ? pb.faces[UnityEngine.Random.Range(0, pb.faceCount)] : pb.faces[lastExtrudedFace.edges[UnityEngine.Random.Range(0,lastExtrudedFace.edges.Length)].face];

        // First throws when no edge of the chosen face borders a valid opposite face.
        pb_WingedEdge edge = pb_WingedEdge.GetWingedEdges(pb, false).First(x => face.edges.Contains(x.edge.local) && x.opposite != null && x.opposite.face.isValid);
        List<int> extrudedIndexes = pb.Extrude(new int[] { edge.face.face }, ExtrudeMethod.FaceNormal, distance);

        var sourceFace = pb.faces[edge.face.face];
        List<pb_WingedEdge> wingedEdges = new List<pb_WingedEdge>();
        List<pb_Vertex> verticies = pb.vertices.ToList();

        pb_Face extrudedFace = null;
        foreach (int index in extrudedIndexes)
        {
            extrudedFace = pb.faces[index];
            List<pb_WingedEdge> wEdges = new List<pb_WingedEdge>(pb_WingedEdge.GetWingedEdges(pb, false).Where(x => extrudedFace.distinctIndexes.Contains(x.edge.a) && extrudedFace.distinctIndexes.Contains(x.edge.b)));

            wingedEdges.AddRange(wEdges.OrderByDescending(x => sourceFace.distinctIndexes.Where(y => x.Contains(y)).Count()));
        }

        // Keeps only edges that share no vertex with the source face.
        wingedEdges = wingedEdges
            .Where(x => sourceFace.distinctIndexes.Where(y => x.Contains(y)).Count() < 1)
            .OrderByDescending(x => sourceFace.distinctIndexes.Where(y => x.Contains(y)).Count()).ToList();
        
        var openEdges = wingedEdges.Where(x => x.opposite == null || !x.opposite.face.isValid).ToList();
        // Random.Range excludes its int maximum, so indexes stay within openEdges; ElementAt
        // throws if the list is empty.
        var extrudedFaceEdge = openEdges.ElementAt(UnityEngine.Random.Range(0, openEdges.Count()));

        Action<Vector3, int> vertexExtrusionCallback = (direction, index) =>
        {
            verticies[index] = verticies[index] + direction;
        };


        List<int> extrudedIndexes2 = pb.Extrude(new int[] { extrudedFaceEdge.face.face }, ExtrudeMethod.FaceNormal, distance, vertexExtrusionCallback);

        pb.ToMesh();
        pb.Refresh();

        // Holds the last face visited in the loop above, not a face from the second extrusion.
        lastExtrudedFace = extrudedFace;

    }
}
