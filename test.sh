dotnet Program.cs 1 Ball | grep -x "<15, 0, 0> <0, 1.6666666, 10> 0.2" &&
dotnet Program.cs -1 Wall | grep -x "<-15, 0, 0> <0, 0, 0> "
